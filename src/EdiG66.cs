/*
 * Holds three G66 values, G6602, G6606 and G6607, as raw strings.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 联络方式
    /// </summary>
    public class EdiG66
    {
        public string G6602 { get; set; }
        public string G6606 { get; set; }
        public string G6607 { get; set; }
    }
}
