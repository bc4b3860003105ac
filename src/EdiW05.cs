/*
 * Holds three W05 values, W0501 to W0503, as raw strings.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 描述注脚
    /// </summary>
    public class EdiW05
    {
        public string W0501 { get; set; }
        public string W0502 { get; set; }
        public string W0503 { get; set; }

    }
}
