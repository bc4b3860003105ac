using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public partial class DepartmentUser : BaseTable
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [Required]
        [StringLength(450)]
        [Display(Name = "用户ID")]
        public string UserId { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        [Required]
        [StringLength(40)]
        [Display(Name = "部门ID")]
        public string DepartmentId { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        [JsonIgnore]

        public virtual Department Department { get; set; }
        /// <summary>
        /// 职位名称
        /// </summary>
        [StringLength(40)]
        [Display(Name = "职位名称")]
        public string Title { get; set; }
        /// <summary>
        /// 审批权限级别
        /// 数字越小权限越大
        /// </summary>
        [Display(Name = "审批权限级别")]
        public int ApprovalLevel { get; set; }
        /// <summary>
        /// 签核权限
        /// </summary>
        [Display(Name = "签核功能权限。1：同意；2：驳回；4：退回修改；8:加签；16：转签；32：抄送")]
        public int FlowActionPermission { get; set; }
        /// <summary>
        /// 默认申请部门
        /// </summary>
        [Display(Name = "默认申请部门-用于签核")]
        public Boolean RequireDefault { get; set; }
        /// <summary>
        /// 同级签核顺序
        /// </summary>
        [Display(Name = "同级签核顺序")]
        public int SameLevelOrder { get; set; }
    }
}
