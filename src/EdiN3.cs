/*
 * Holds N3 values; N302 is nullable and may be absent.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 地址（1-2）
    /// </summary>
    public class EdiN3
    {
        public string N301 { get; set; }
        public string? N302 { get; set; }
    }
}
