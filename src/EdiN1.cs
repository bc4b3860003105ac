/*
 * Holds an N1 entry: N101 as a plain string and the other three as nullable strings.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 名称
    /// </summary>
    public class EdiN1
    {
        public string N101 { get; set; }
        public string? N102 { get; set; }
        public string? N103 { get; set; }
        public string? N104 { get; set; }
    }
}
