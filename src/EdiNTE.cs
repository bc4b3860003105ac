/*
 * Holds two NTE values, both nullable, as raw strings.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 备注/特殊附加说明
    /// </summary>
    public class EdiNTE
    {
        public string? NTE01 { get; set; }
        public string? NTE02 { get; set; }
    }
}
