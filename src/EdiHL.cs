/*
 * Holds three HL values; File856 uses one at each nesting level.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 阶层
    /// </summary>
    public class EdiHL
    {
        public string HL01 { get; set; }
        public string HL02 { get; set; }
        public string HL03 { get; set; }
    }
}
