namespace MelsaZo.Models
{
    /// <summary>
    /// 细项属性
    /// </summary>
    public class EdiG69
    {
        /// <summary>
        /// Holds only the first element; File940LineItem uses separate instances for product, width
        /// and diameter.
        /// </summary>
        public string G6901 { get; set; }
    }
}
