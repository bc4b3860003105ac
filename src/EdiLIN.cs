/*
 * Holds LIN02 through LIN07 as raw strings. File856 uses it on both details and items.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 项目识别码
    /// </summary>
    public class EdiLIN
    {
        public string LIN02 { get; set; }
        public string LIN03 { get; set; }
        public string LIN04 { get; set; }
        public string LIN05 { get; set; }
        public string LIN06 { get; set; }
        public string LIN07 { get; set; }
    }
}
