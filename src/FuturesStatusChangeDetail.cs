/*
 * Holds one line of a status change: a FuturesPackStock reference with its quantity, weights, spot
 * figures and conversion ratios. It links to its parent through FuturesStatusChangeId.
 */
using Base.Common;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class FuturesStatusChangeDetail : BaseTable
    {
        /// <summary>
        /// Required and at most 40 characters.
        /// </summary>
        [Display(Name = "主档ID")]
        [MaxLength(40)]
        [Required]
        public string FuturesStatusChangeId { get; set; }

        /// <summary>
        /// Skipped in JSON so the serializer does not loop from a row back through the parent's row
        /// list.
        /// </summary>
        [JsonIgnore]
        public virtual FuturesStatusChange FuturesStatusChange { get; set; }

        /// <summary>
        /// A plain int with no range or uniqueness rule in this class.
        /// </summary>
        [Display(Name = "行号")]
        public int RowNo { get; set; }

        /// <summary>
        /// Required key of at most 40 characters naming the receipt this row covers.
        /// </summary>
        [Display(Name = "仓单Id")]
        [MaxLength(40)]
        [Required]
        public string FuturesPackStockId { get; set; }
        /// <summary>
        /// Not marked JsonIgnore, so a loaded FuturesPackStock is serialized within the row, unlike
        /// the parent reference above.
        /// </summary>
        public virtual FuturesPackStock FuturesPackStock { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Display(Name = "数量")]
        public int Qty { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [Display(Name = "毛重")]
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [Display(Name = "净重")]
        public decimal NetWeight { get; set; }

        /// <summary>
        /// 现货数量
        /// </summary>
        [Display(Name = "现货数量")]
        public int OriginalQty { get; set; }

        /// <summary>
        /// 现货毛重
        /// </summary>
        [Display(Name = "现货毛重")]
        public decimal OriginalGrossWeight { get; set; }

        /// <summary>
        /// 现货净重
        /// </summary>
        [Display(Name = "现货净重")]
        public decimal OriginalNetWeight { get; set; }

        /// <summary>
        /// 件包比例
        /// </summary>
        [Display(Name = "件包比例")]
        public decimal UnitConvert { get; set; }

        /// <summary>
        /// 件包比例-毛重
        /// </summary>
        [Display(Name = "件包比例-毛重")]
        public decimal UnitConvertG { get; set; }

        /// <summary>
        /// Optional, with no length limit.
        /// </summary>
        [Display(Name = "备注")]
        public string Memo { get; set; }
    }
}
