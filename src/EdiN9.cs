/*
 * Holds the two N9 values as raw strings, without parsing.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 参考点
    /// </summary>
    public class EdiN9
    {
        public string N901 { get; set; }
        public string N902 { get; set; }
    }
}
