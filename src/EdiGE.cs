/*
 * Holds the two GE values as raw strings, without parsing.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 功能组尾部
    /// </summary>
    public class EdiGE
    {
        public string GE01 { get; set; }
        public string GE02 { get; set; }
    }
}
