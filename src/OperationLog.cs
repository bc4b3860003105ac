using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 操作日志
    /// </summary>
    public partial class OperationLog: BaseTable
    {
        /// <summary>
        /// 数据关键字
        /// </summary>
        [Display(Name = "数据关键字")]
        public string TheKey { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        [Display(Name = "操作类型")]
        public string ActionType { get; set; }
        /// <summary>
        /// 操作描述
        /// </summary>
        [Display(Name = "操作描述")]
        public string ActionDescription { get; set; }
        /// <summary>
        /// 操作结果
        /// </summary>
        [Display(Name = "操作结果")]
        public string ActionResult { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        [Display(Name = "IP地址")]
        public string IPAddress { get; set; }
        /// <summary>
        /// 错误代码
        /// </summary>
        [Display(Name = "错误代码")]
        public string ErrorCode { get; set; }
        /// <summary>
        /// 异常消息
        /// </summary>
        [Display(Name = "异常消息")]
        public string ExceptionMsg { get; set; }
        /// <summary>
        /// 错误代码
        /// </summary>
        [Display(Name = "错误代码")]
        public string DataXML { get; set; }
        /// <summary>
        /// 模块ID
        /// </summary>
        [Display(Name = "模块ID")]
        public string ModuleID { get; set; }
        /// <summary>
        /// 模块名称
        /// </summary>
        [Display(Name = "模块名称")]
        public string ModuleName { get; set; }

    }
}
