/*
 * Holds the two ST values as raw strings, without parsing.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 交易处理组头
    /// </summary>
    public class EdiST
    {
        public string ST01 { get; set; }
        public string ST02 { get; set; }
    }
}
