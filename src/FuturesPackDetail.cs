/*
 * Describes one line of a futures pack: a warehouse receipt code with its quantity, weights, spot
 * figures and conversion ratios. It links to the parent pack through FuturesPackId and to a
 * CustomsStock record through CustomsStockId.
 */
using Base.Common;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class FuturesPackDetail : BaseTable
    {
        [Display(Name = "主档ID")]
        [MaxLength(40)]
        [Required]
        public string FuturesPackId { get; set; }

        /// <summary>
        /// Skipped in JSON, which stops the serializer walking from a row back to its parent pack
        /// and into the parent's row list again.
        /// </summary>
        [JsonIgnore]
        public virtual FuturesPack FuturesPack { get; set; }

        /// <summary>
        /// Required and at most 40 characters.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string CustomsStockId { get; set; }

        /// <summary>
        /// Unlike the parent reference, this property has no JsonIgnore, so a loaded CustomsStock
        /// is serialized inside each row.
        /// </summary>
        public virtual CustomsStock CustomsStock { get; set; }

        /// <summary>
        /// A plain int with no range or uniqueness rule here, so row order depends on callers
        /// setting it.
        /// </summary>
        [Display(Name = "行号")]
        public int RowNo { get; set; }

        /// <summary>
        /// 卡口仓单号
        /// </summary>
        [Display(Name = "仓单号")]
        [MaxLength(40)]
        [Required]
        public string PackCode { get; set; }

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
        /// 单位
        /// </summary>
        [Display(Name = "单位")]
        public string Unit { get; set; }

        /// <summary>
        /// 件包比例(开裆数量转换为普通货物数量)
        /// </summary>
        [Display(Name = "件包比例")]
        public decimal UnitConvert { get; set; }

        /// <summary>
        /// 件包比例(开裆数量转换为普通货物重量)
        /// </summary>
        [Display(Name = "件包比例-毛重")]
        public decimal UnitConvertG { get; set; }

        /// <summary>
        /// No length limit or Required rule, so null is accepted.
        /// </summary>
        [Display(Name = "备注")]
        public string Memo { get; set; }

    }
}
