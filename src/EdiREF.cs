/*
 * Holds a REF pair; File856 keeps both lists of these and single instances.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 参考信息
    /// </summary>
    public class EdiREF
    {
        public string REF01 { get; set; }
        public string REF02 { get; set; }
    }
}
