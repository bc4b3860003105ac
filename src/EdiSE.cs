/*
 * Holds the two SE values as raw strings, without parsing.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 交易处理组尾部
    /// </summary>
    public class EdiSE
    {
        public string SE01 { get; set; }
        public string SE02 { get; set; }
    }
}
