/*
 * Holds the eight GS values as raw strings. File856 and File940 each keep one, and nothing here
 * parses or checks them.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 功能组头
    /// </summary>
    public class EdiGS
    {
        public string GS01 { get; set; }
        public string GS02 { get; set; }
        public string GS03 { get; set; }
        public string GS04 { get; set; }
        public string GS05 { get; set; }
        public string GS06 { get; set; }
        public string GS07 { get; set; }
        public string GS08 { get; set; }
    }
}
