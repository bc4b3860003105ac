/*
 * Holds the four CTT values as raw strings; File856 keeps one as CTT.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 起运状态报文
    /// </summary>
    public class EdiCTT
    {
        public string CTT01 { get; set; }
        public string CTT02 { get; set; }
        public string CTT03 { get; set; }
        public string CTT04 { get; set; }
    }
}
