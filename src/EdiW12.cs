/*
 * Holds the ten listed W12 values as raw strings. Only these elements are kept, and nothing here
 * parses or checks them.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 验货提示
    /// </summary>
    public class EdiW12
    {
        public string W1201 { get; set; }
        public string W1202 { get; set; }
        public string W1203 { get; set; }
        public string W1204 { get; set; }
        public string W1205 { get; set; }
        public string W1207 { get; set; }
        public string W1208 { get; set; }
        public string W1210 { get; set; }
        public string W1211 { get; set; }
        public string W1212 { get; set; }
    }
}
