/*
 * Assigns a user, by SystemUserId, to a SystemGroup by SystemGroupId; Group is the navigation to
 * that group.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 系统用户权限中间表
    /// </summary>
    public partial class SystemGroupUser: BaseTable
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [Required]
        [MaxLength(450)]
        [Display(Name = "用户Id")]
        public string SystemUserId { get; set; }
        /// <summary>
        /// 用户角色ID
        /// </summary>
        [Required]
        [MaxLength(40)]
        [Display(Name = "权限组Id")]
        public string SystemGroupId { get; set; }

        /// <summary>
        /// No JsonIgnore, so a loaded group is serialized along with the row.
        /// </summary>
        public virtual SystemGroup Group { get; set; }
    }
}
