/*
 * Holds W2701, W2702, W2703 and W2707 as raw strings, without parsing.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 支数
    /// </summary>
    public class EdiW27
    {
        public string W2701 { get; set; }
        public string W2702 { get; set; }
        public string W2703 { get; set; }
        public string W2707 { get; set; }
    }
}
