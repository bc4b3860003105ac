using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// E网原生SaaS表
    /// 备注 电话 等等
    /// </summary>
    public class CNF
    {
        /// <summary>
        /// CNF01 is the single key; CNF02 holds the value stored for it.
        /// </summary>
        [Key]
        public string CNF01 { get; set; }
        public string CNF02 { get; set; }
    }
}
