/*
 * Holds the two IEA values as raw strings, without parsing.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 交换档尾部
    /// </summary>
    public class EdiIEA
    {
        public string IEA01 { get; set; }
        public string IEA02 { get; set; }
    }
}
