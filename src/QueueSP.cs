/*
 * Queue entry that stores an SP string together with the company, source document and flow type it
 * belongs to, plus its processing Status, run time, error text and optional ScheduleTime.
 * ToHistory copies an entry into a QueueSPHistory, which has the same fields except UsedTime.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class QueueSP : BaseTable
    {
        [StringLength(40)]
        [Display(Name = "公司Id")]
        public string CompanyId { get; set; }

        [MaxLength(40)]
        [Display(Name = "表单Code")]
        public string SourceCode { get; set; }

        [MaxLength(40)]
        [Display(Name = "来源Id")]
        public string SourceId { get; set; }

        [MaxLength(40)]
        [Display(Name = "来源明细Id")]
        public string SourceDetailId { get; set; }

        [MaxLength(40)]
        [Display(Name = "表单类型")]
        public string FlowType { get; set; }

        [Display(Name = "SP字符串")]
        public string SP { get; set; }

        /// <summary>
        /// The display name lists four states, 0 to 3: new, processing, processed and error.
        /// </summary>
        [Display(Name = "同步状态。0:新增；1:处理中；2:已处理；3:出错")]
        public QueueStatus Status { get; set; }


        [Display(Name = "运行时间")]
        public int? UsedTime { get; set; }
        [Display(Name = "错误信息")]
        public string Error { get; set; }
        
        [Display(Name = "计划执行时间")]
        public DateTime? ScheduleTime { get; set; }

        /// <summary>
        /// Copies the shared fields into a new QueueSPHistory, including the audit fields
        /// CreateTime, CreateUser, UpdateTime and UpdateUser, which QueueSP inherits from BaseTable
        /// because it does not declare them. UsedTime is not copied because the history type has no
        /// such field, and any other base members keep the new object's defaults. The queue entry
        /// itself is left unchanged.
        /// </summary>
        public QueueSPHistory ToHistory()
        {
            return new QueueSPHistory
            {
                CreateTime = this.CreateTime,
                CreateUser = this.CreateUser,
                Error = this.Error,
                FlowType = this.FlowType,
                SourceCode = this.SourceCode,
                SourceDetailId = this.SourceDetailId,
                SourceId = this.SourceId,
                SP = this.SP,
                Status = this.Status,
                UpdateTime = this.UpdateTime,
                UpdateUser = this.UpdateUser,
                CompanyId = this.CompanyId,
                ScheduleTime = this.ScheduleTime
            };
        }

    }

    /// <summary>
    /// Holds the same data as QueueSP apart from UsedTime and the ToHistory method, and can be
    /// filled through QueueSP.ToHistory.
    /// </summary>
    public class QueueSPHistory : BaseTable
    {
        [StringLength(40)]
        [Display(Name = "公司Id")]
        public string CompanyId { get; set; }

        [MaxLength(40)]
        [Display(Name = "表单Code")]
        public string SourceCode { get; set; }

        [MaxLength(40)]
        [Display(Name = "来源Id")]
        public string SourceId { get; set; }

        [MaxLength(40)]
        [Display(Name = "来源明细Id")]
        public string SourceDetailId { get; set; }

        [MaxLength(40)]
        [Display(Name = "表单类型")]
        public string FlowType { get; set; }

        [Display(Name = "SP字符串")]
        public string SP { get; set; }

        [Display(Name = "同步状态。0:新增；1:处理中；2:已处理；3:出错")]
        public QueueStatus Status { get; set; }

        [Display(Name = "错误信息")]
        public string Error { get; set; }

        [Display(Name = "计划执行时间")]
        public DateTime? ScheduleTime { get; set; }
    }
}
