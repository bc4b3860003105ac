/*
 * Holds three DTM values as nullable strings, so any may be absent.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 起运状态报文
    /// </summary>
    public class EdiDTM
    {
        public string? DTM01 { get; set; }
        public string? DTM02 { get; set; }
        public string? DTM03 { get; set; }
    }
}
