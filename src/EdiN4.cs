namespace MelsaZo.Models
{
    /// <summary>
    /// 城市/州县/邮编
    /// </summary>
    public class EdiN4
    {
        /// <summary>
        /// 城市
        /// </summary>
        public string? N401 { get; set; }
        /// <summary>
        /// 州/县
        /// </summary>
        public string? N402 { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string? N403 { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        public string? N404 { get; set; }
    }
}
