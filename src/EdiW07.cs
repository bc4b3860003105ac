/*
 * Holds six W07 values, W0701, W0702 and W0704 through W0707, as raw strings, with no parsing.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 未结数量
    /// </summary>
    public class EdiW07
    {
        public string W0701 { get; set; }
        public string W0702 { get; set; }
        public string W0704 { get; set; }
        public string W0705 { get; set; }
        public string W0706 { get; set; }
        public string W0707 { get; set; }
    }
}
