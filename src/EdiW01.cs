/*
 * Holds W01 values as raw strings. Only W0101 is parsed, to a decimal, through GetW0101.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 送货数量/单位
    /// </summary>
    public class EdiW01
    {
        public string W0101 { get; set; }
        public string W0102 { get; set; }
        public string W0104 { get; set; }
        public string W0105 { get; set; }
        public string W0106 { get; set; }
        public string W0107 { get; set; }
        public string W0115 { get; set; }
        public string W0116 { get; set; }

        public decimal GetW0101 {
            get
            {
                try
                {
                    return decimal.Parse(W0101);
                }
                catch
                {
                    // Any failure returns 0, including null or text such as "12 PCS", so a bad
                    // quantity looks the same as zero. Parsing follows the current culture.
                    return decimal.Zero;
                }
            }
        }
    }
}
