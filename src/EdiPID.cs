/*
 * Holds only PID01 and PID05 of a PID segment, unparsed.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 产品/项目说明
    /// </summary>
    public class EdiPID
    {
        public string PID01 { get; set; }
        public string PID05 { get; set; }
    }
}
