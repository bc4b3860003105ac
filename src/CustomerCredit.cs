/*
 * Records a cargo-right entry for a customer, optionally narrowed to a stock entry, bill number
 * and voyage, with an enabled flag, a validity window and a required reason. FromDate is
 * non-nullable while ToDate is nullable, so an entry may have no end date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货权
    /// </summary>
    public class CustomerCredit : BaseTable
    {
        [Display(Name = "客户ID")]
        [MaxLength(40)]
        [Required]
        public string CustomerId { get; set; }

        /// <summary>
        /// JsonIgnore keeps the customer object out of serialized output; the voyage below is
        /// handled the same way, so only their ids are written.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }


        /// <summary>
        /// 提单库存ID
        /// </summary>
        [Display(Name = "货权库存ID")]
        [MaxLength(40)]
        public string CustomsStockId { get; set; }


        /// <summary>
        /// 提单号
        /// </summary>
        [Display(Name = "提单号")]
        [MaxLength(40)]
        public string DeliveryOrderCode { get; set; }

        /// <summary>
        /// 航次ID
        /// </summary>
        [Display(Name = "航次ID")]
        [MaxLength(40)]
        public string VoyageId { get; set; }

        [JsonIgnore]
        public virtual Voyage Voyage { get; set; }


        /// <summary>
        /// 有效性
        /// </summary>
        [Display(Name = "有效性")]
        public bool Enabled { get; set; }


        /// <summary>
        /// 生效日期
        /// </summary>
        [Display(Name = "生效日期")]
        public DateTime FromDate { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [Display(Name = "失效日期")]
        public DateTime? ToDate { get; set; }


        /// <summary>
        /// 原因
        /// </summary>
        [Display(Name = "原因")]
        [MaxLength(40)]
        [Required]
        public string Reason { get; set; }
    }
}
