using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 参数类型表实体 
    /// </summary>
    public class ParameterType : BaseTable
    {
        /// <summary>
        /// 名称
        /// </summary>
        [Display(Name = "名称")]
        [MaxLength(50)]
        public string ParameterTypeName { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [Display(Name = "描述")]
        [MaxLength(200)]
        public string Description { get; set; }
        /// <summary>
        /// 参数是否固化
        /// </summary>
        [Display(Name = "参数是否固化")]
        [MaxLength(1)]
        [Required]
        public string IsSolidify { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Display(Name = "状态")]
        [MaxLength(1)]
        [Required]
        public string Status { get; set; }
    }
}
