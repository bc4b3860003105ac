/*
 * Grants a permission value to a SystemGroup for one menu and page code within a system catalog.
 * SystemGroupId ties each row to its group, and Group is the matching navigation.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 组权限实体
    /// </summary>
    public partial class SystemGroupPermission: BaseTable
    {
        
        /// <summary>
        /// 系统类别ID
        /// </summary>
        [Required]
        [MaxLength(40)]
        [Display(Name = "系统分类ID")]
        public string SystemCatalogId { get; set; }
        /// <summary>
        /// 组ID
        /// </summary>
        [Required]
        [MaxLength(40)]
        [Display(Name = "权限组Id")]
        public string SystemGroupId { get; set; }

        /// <summary>
        /// Unlike the CustomerUser navigation, this one has no JsonIgnore. If the row is serialized
        /// with System.Text.Json while the group is loaded, the group is included in the output.
        /// </summary>
        public virtual SystemGroup Group { get; set; }
        /// <summary>
        /// 选单Id 
        /// </summary>
        [Required]
        [MaxLength(40)]
        [Display(Name = "菜单ID")]
        public string LeftMenuId { get; set; }

        /// <summary>
        /// 画面Id
        /// </summary>
        [Required]
        [MaxLength(400)]
        [Display(Name = "页面代码，菜单代码")]
        public string PageCode { get; set; }
        /// <summary>
        /// 权限
        /// </summary>
        [Display(Name = "权限")]
        public int Permission { get; set; }
    }
}
