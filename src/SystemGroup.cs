using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 权限分组管理
    /// </summary>
    public partial class SystemGroup: BaseTable
    {
       
        /// <summary>
        /// 系统类别ID
        /// </summary>
        [Required]
        [MaxLength(40)]
        [Display(Name = "系统分类ID")]
        public string SystemCatalogId { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        [MaxLength(40)]
        [Display(Name = "公司Id")]
        public string CompanyId { get; set; }
        /// <summary>
        /// 群组
        /// </summary>
        [MaxLength(100)]
        [Display(Name = "分组，方便快速管理")]
        public string Catalog { get; set; }
        /// <summary>
        /// 群组名称
        /// </summary>
        [Required]
        [MaxLength(100)]
        [Display(Name = "群组名称")]
        public string Name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Display(Name = "备注")]
        public string Memo { get; set; }
        /// <summary>
        /// 是否生效
        /// </summary>
        [Display(Name = "是否有效")]
        public Boolean Enabled { get; set; }

        /// <summary>
        /// 默认系统组
        /// </summary>
        [Display(Name = "默认权限组")]
        public Boolean IsDefault { get; set; }
    }
}
