/*
 * Holds TD101 and TD102; GetValue reads TD102 as an int.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 装载
    /// </summary>
    public class EdiTD1
    {
        /// <summary>
        /// 规格
        /// </summary>
        public string TD101 { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string TD102 { get; set; }

        public int GetValue { get
            {
                try
                {
                    return int.Parse(TD102);
                }
                catch
                {
                    // A null, blank, non-numeric or out-of-range TD102 yields 0, so 0 can mean
                    // missing as well as zero.
                    return 0;
                }
            } }
    }
}
