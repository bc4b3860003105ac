namespace MelsaZo.Models
{
    /// <summary>
    /// 识别码
    /// </summary>
    public class EdiMAN
    {
        /// <summary>
        /// Fields keep the X12 element numbering of the MAN segment, as raw text.
        /// </summary>
        public string MAN01 { get; set; }
        public string MAN02 { get; set; }
    }
}
