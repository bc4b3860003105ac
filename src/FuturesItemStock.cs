using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// Per-warehouse stock line under one bill-of-lading stock; each row pairs a bill-of-lading
    /// stock with a warehouse and optional batch.
    /// </summary>
    public class FuturesItemStock : BaseTable
    {
        /// <summary>
        /// 提单号
        /// </summary>
        [MaxLength(40), Required]
        public string FuturesDeliveryOrderStockId { get; set; }

        /// <summary>
        /// 提单
        /// </summary>
        [JsonIgnore]
        public virtual FuturesDeliveryOrderStock FuturesDeliveryOrderStock { get; set; } = default!;
        #region 出入库
        /// <summary>
        /// 仓库ID
        /// </summary>
        [MaxLength(40), Required]
        public string StockId { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [MaxLength(40)]
        public string? BatchNo { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// 锁定数量
        /// </summary>
        public int LockQty { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NetWeight { get; set; }
        /// <summary>
        /// 锁定毛重
        /// </summary>
        public decimal LockGrossWeight { get; set; }
        /// <summary>
        /// 锁定净重
        /// </summary>
        public decimal LockNetWeight { get; set; }

        /// <summary>
        /// 冻结的数量
        /// </summary>
        [Display(Name = "冻结的数量")]
        public int FrozenQty { get; set; }
        /// <summary>
        /// 冻结的毛重
        /// </summary>
        [Display(Name = "冻结的毛重")]
        public decimal FrozenGrossWeight { get; set; }
        /// <summary>
        /// 冻结的净重
        /// </summary>
        [Display(Name = "冻结的净重")]
        public decimal FrozenNetWeight { get; set; }

        /// <summary>
        /// Original quantity and weights sit beside the current, locked and frozen ones; they carry
        /// no display label here, unlike the ownership and warehouse-receipt stocks.
        /// </summary>
        public int OriginalQty { get; set; }
        /// <summary>
        /// Original gross weight, a decimal on the same scale as the gross weight.
        /// </summary>
        public decimal OriginalGrossWeight { get; set; }
        /// <summary>
        /// Original net weight, a decimal on the same scale as the net weight.
        /// </summary>
        public decimal OriginalNetWeight { get; set; }
        /// <summary>
        /// Navigation to the warehouse named by StockId; ignored in JSON so serializing a stock
        /// line does not pull in the warehouse.
        /// </summary>
        [JsonIgnore]
        public virtual Stock Stock { get; set; } = default!;
        /// <summary>
        /// 单位
        /// </summary>
        [Required]
        public string Unit { get; set; }
        /// <summary>
        /// 件包比例
        /// </summary>
        public decimal UnitConvert { get; set; }
        /// <summary>
        /// 件包比例-毛重
        /// </summary>
        public decimal UnitConvertG { get; set; }
        #endregion
    }
}
