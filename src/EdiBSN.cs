/*
 * Holds the four BSN values of an EDI segment as raw strings, unparsed.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 起运状态报文
    /// </summary>
    public class EdiBSN
    {
        public string BSN01 { get; set; }
        public string BSN02 { get; set; }
        public string BSN03 { get; set; }
        public string BSN04 { get; set; }
    }
}
