/*
 * Defines a department entity that forms a tree through ParentDepartmentId, with DepartmentLevel
 * holding each row's depth. Rows belong to a company by CompanyId and carry a code, a name, an
 * enabled flag and a type number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MelsaZo.Models
{
    /// <summary>
    /// 部门实体
    /// </summary>
    public partial class Department : BaseTable
    {
        [Required]
        [StringLength(40)]
        [Display(Name = "公司Id")]
        public string CompanyId { get; set; }
        /// <summary>
        /// 部门代码
        /// </summary>
        [Required]
        [StringLength(40)]
        [Display(Name = "部门代码")]
        public string Code { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        [Required]
        [StringLength(200)]
        [Display(Name = "部门名称")]
        public string Name { get; set; }

        /// <summary>
        /// 部门层级。0为顶级，1为1级部门，以此类推
        /// </summary>
        [Required]
        [Display(Name = "部门层级。0为顶级，1为1级部门，以此类推")]
        public int DepartmentLevel { get; set; }
        /// <summary>
        /// 父级部门ID
        /// </summary>
        [StringLength(40)]
        [Display(Name = "父级部门ID")]
        public string ParentDepartmentId { get; set; }

        /// <summary>
        /// Navigation to the parent row, mapped through ParentDepartmentId. That id has no Required
        /// attribute, so a top-level department can leave it null.
        /// </summary>
        [ForeignKey("ParentDepartmentId")]
        public virtual Department ParentDepartment { get; set; }
        /// <summary>
        /// 是否激活
        /// </summary>
        [Required]
        [Display(Name = "是否有效")]
        public Boolean Enabled { get; set; }
        /// <summary>
        /// 部门类型：0、实体部门；1、虚拟部门；2、角色
        /// </summary>
        [Display(Name = "部门类型。0：实体部门；1：虚拟部门；2：角色")]
        public int DepartmentType { get; set; }
    }
}
