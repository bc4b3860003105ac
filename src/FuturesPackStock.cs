using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 仓单库存
    /// </summary>
    public class FuturesPackStock : BaseTable
    {
        #region 进出库
        /// <summary>
        /// 报关库存ID
        /// </summary>
        [MaxLength(40), Required, Display(Name = "货物报关库存ID")]
        public string CustomsStockId { get; set; }
        /// <summary>
        /// 报关库存
        /// </summary>
        [JsonIgnore]
        public virtual CustomsStock CustomsStock { get; set; } = default!;
        /// <summary>
        /// 货物库存ID
        /// </summary>
        [MaxLength(40), Required, Display(Name = "货物库存ID")]
        public string FuturesItemStockId { get; set; }
        /// <summary>
        /// 货物库存
        /// </summary>
        [JsonIgnore]
        public virtual FuturesItemStock FuturesItemStock { get; set; } = default!;
        /// <summary>
        /// 货物货权ID
        /// </summary>
        [MaxLength(40), Required, Display(Name = "货物货权ID")]
        public string FuturesOwnershipStockId { get; set; }
        /// <summary>
        /// 货物货权
        /// </summary>
        [JsonIgnore]
        public virtual FuturesOwnershipStock FuturesOwnershipStock { get; set; } = default!;
        /// <summary>
        /// 合同号
        /// </summary>
        [MaxLength(40), Required, Display(Name = "外贸合同号")]
        public string SaleContractNo { get; set; } = default!;
        /// <summary>
        /// 报关单号
        /// </summary>
        [MaxLength(40), Required, Display(Name = "报关单号")]
        public string ClearanceCode { get; set; } = default!;
        /// <summary>
        /// 仓单编号
        /// </summary>
        [Required, MaxLength(40), Display(Name = "仓单编号")]
        public string Code { get; set; }
        /// <summary>
        /// 库存来源类型
        /// </summary>
        [MaxLength(40), Display(Name = "库存来源类型")]
        public string? FromType { get; set; }
        /// <summary>
        /// 库存来源单据明细ID
        /// </summary>
        [MaxLength(40), Display(Name = "库存来源单据明细ID")]
        public string? FromId { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Display(Name = "可用数量")]
        public int Qty { get; set; }
        /// <summary>
        /// 锁定数量
        /// </summary>
        [Display(Name = "锁定数量")]
        public int LockQty { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [Display(Name = "质检毛重")]
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [Display(Name = "质检净重")]
        public decimal NetWeight { get; set; }
        /// <summary>
        /// 锁定毛重
        /// </summary>
        [Display(Name = "锁定质检毛重")]
        public decimal LockGrossWeight { get; set; }
        /// <summary>
        /// 锁定净重
        /// </summary>
        [Display(Name = "锁定质检净重")]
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
        /// 原始数量
        /// </summary>
        [Display(Name = "现货数量")]
        public int OriginalQty { get; set; }
        /// <summary>
        /// 原始毛重
        /// </summary>
        [Display(Name = "现货毛重")]
        public decimal OriginalGrossWeight { get; set; }
        /// <summary>
        /// 原始净重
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
        #endregion
    }
}
