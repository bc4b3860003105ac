/*
 * Holds seven W17 values, W1701 through W1707, as raw strings; nothing here parses or validates
 * them.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 卷别信息
    /// </summary>
    public class EdiW17
    {
        public string W1701 { get; set; }
        public string W1702 { get; set; }
        public string W1703 { get; set; }
        public string W1704 { get; set; }
        public string W1705 { get; set; }
        public string W1706 { get; set; }
        public string W1707 { get; set; }
    }
}
