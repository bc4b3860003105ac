using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Identity;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 系统用户
    /// </summary>
    public class MelsaZoUser:IdentityUser<string>
    {
        /// <summary>
        /// 用户名拼音
        /// </summary>
        public string UserNamePinYin { get; set; }
        /// <summary>
        /// 用户名拼音首字母
        /// </summary>
        public string UserNamePYFirstChar { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// 开启状态
        /// </summary>
        [Required]
        public int Status { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [Required]
        public string Password { get; set; }
        /// <summary>
        /// 最近密码修改时间
        /// </summary>
        public DateTime? PasswordChangeDate { get; set; }
        /// <summary>
        /// 是否为默认密码
        /// </summary>
        public bool IsDefaultPwd { get; set; }
        /// <summary>
        /// 最后登录时间
        /// </summary>
        public DateTime? LastLoginDate { get; set; }
        /// <summary>
        /// 所属部门
        /// </summary>
        public string DepartmentId { get; set; }
        /// <summary>
        /// 职位/职称
        /// </summary>
        public string JobTitleId { get; set; }
        /// <summary>
        /// 用户账号
        /// </summary>
        public string UserLoginId { get; set; }
        /// <summary>
        /// 用户类型
        /// </summary>
        public UserType UserType { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Required]
        public string CreateUser { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUser { get; set; }

        public MelsaZoUser()
        {
            // IdentityUser<string> leaves Id unset, so a new GUID string is assigned here; any Id
            // set after construction, such as by a loader or serializer, replaces it.
            Id = Guid.NewGuid().ToString();
            // Lockout is off for new accounts, so a failed-login count alone will not lock them
            // out until this flag is turned on.
            LockoutEnabled = false;
            AccessFailedCount = 0;
            EmailConfirmed = false;
            TwoFactorEnabled = false;
            // New accounts start with Status 1, the enabled state; the Required attribute cannot
            // catch a missing value on an int, which always has one.
            Status = 1;
            // "admin" is only a default creator so the Required check passes; callers overwrite it
            // with the real creator.
            CreateUser = "admin";
            // Local server time, not UTC.
            CreateTime = DateTime.Now;
        }
    }
}
