/*
 * Holds W0601, W0603, W0604 and W0606 as raw strings, without parsing.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 条款代码
    /// </summary>
    public class EdiW06
    {
        public string W0601 { get; set; }
        public string W0603 { get; set; }
        public string W0604 { get; set; }
        public string W0606 { get; set; }
    }
}
