/*
 * Holds the five W14 values, W1401 through W1405, as raw strings, without parsing.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 更改描述
    /// </summary>
    public class EdiW14
    {
        public string W1401 { get; set; }
        public string W1402 { get; set; }
        public string W1403 { get; set; }
        public string W1404 { get; set; }
        public string W1405 { get; set; }
    }
}
