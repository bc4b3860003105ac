/*
 * Describes a customer contract: its code, customer, sign and validity dates, free-day allowances,
 * tax rate, status and reconciliation day, with navigation lists to its cost lines and bound
 * customers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 合同
    /// </summary>
    public class Contract : BaseTable
    {
        /// <summary>
        /// Sets the three free-day counts to zero, the reconciliation day to 31 and the status to
        /// draft, so a new contract starts unapproved with no free days.
        /// </summary>
        public Contract()
        {
            FreeDay = 0;
            FreeDayOut = 0;
            FreeDayReels = 0;
            // ReconciliationDay is nullable, so 31 is only a starting value; any later assignment,
            // null included, replaces it.
            ReconciliationDay = 31;
            Status = DocumentStatus.Draft;//默认 审核意见
        }

        [MaxLength(40)]
        [Required]
        public string Code { get; set; }


        [Display(Name = "客户ID")]
        [MaxLength(40)]
        [Required]
        public string CustomerId { get; set; }

        /// <summary>
        /// JsonIgnore keeps the linked customer out of serialized output, so only CustomerId is
        /// written.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }


        /// <summary>
        /// SignDate's type allows null, but Required makes validation reject a contract without
        /// one.
        /// </summary>
        [Display(Name = "签订日期")]
        [Required]
        public DateTime? SignDate { get; set; }


        [Display(Name = "合同有效期起")]
        public DateTime? BeginDate { get; set; }

        [Display(Name = "到期日期")]
        public DateTime? ExpireDate { get; set; }

        [Display(Name = "备注")]
        public string Remark { get; set; }

        /// <summary>
        /// 免租期
        /// </summary>
        public int FreeDay { get; set; }

        /// <summary>
        /// 冷箱免费用电天数
        /// </summary>
        public int FreeDayReels { get; set; }

        /// <summary>
        /// 出场冷箱免费堆存=入场后保修费没有计算的天数
        /// </summary>
        public int FreeDayOut { get; set; }

        /// <summary>
        /// 状态，0 起草，1审核通过，2审核不通过
        /// </summary>
        public DocumentStatus Status { get; set; }

        /// <summary>
        /// 业务负责人员ID
        /// </summary>
        public string BusinessDirectorID { get; set; }


        /// <summary>
        /// 含税税率
        /// </summary>
        public decimal? TaxRate { get; set; }

        /// <summary>
        /// 期末（拆柜）免费查验的箱子免收费用
        /// </summary>
        public bool FreeDayEndingUnpacking { get; set; }

        /// <summary>
        /// 费用对帐日期，每个月几号 滞箱费开始计算
        /// </summary>
        public int? ReconciliationDay { get; set; }

        /// <summary>
        /// Also ignored in JSON; ContractDetail points back to its Contract, so serializing both
        /// sides would loop.
        /// </summary>
        [JsonIgnore]
        public virtual List<ContractDetail> ContractDetails { get; set; }

        [JsonIgnore]
        public virtual List<ContractCustomer> ContractCustomers { get; set; }


        /// <summary>
        /// 账期ID
        /// </summary>
        [MaxLength(40)]
        public string PaymentTermId { get; set; }
    }
}
