/*
 * Holds LX01 and exposes it as an int through GetValue.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 指定数目
    /// </summary>
    public class EdiLX
    {
        public string LX01 { get; set; }

        public int GetValue {
            get {
                try
                {
                    return int.Parse(LX01);
                }
                catch
                {
                    // A null, empty, non-numeric or out-of-range LX01 reads as 0.
                    return 0;
                }
            }
        }
    }
}
