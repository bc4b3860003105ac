/*
 * Holds three TD3 values; File856 keeps one as TD3, unparsed.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 联合装载
    /// </summary>
    public class EdiTD3
    {
        public string TD301 { get; set; }
        public string TD302 { get; set; }
        public string TD303 { get; set; }
    }
}
