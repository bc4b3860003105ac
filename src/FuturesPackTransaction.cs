using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 仓单库存事务
    /// </summary>
    public class FuturesPackTransaction : BaseTable
    {
        #region 进出库
        /// <summary>
        /// 报关单
        /// </summary>
        [MaxLength(40), Required, Display(Name = "货物报关库存ID")]
        public string CustomsStockId { get; set; }
        /// <summary>
        /// 货权库存
        /// </summary>
        [MaxLength(40), Required]
        public string FuturesOwnershipStockId { get; set; }
        /// <summary>
        /// 货物库存ID
        /// </summary>
        [MaxLength(40), Required, Display(Name = "货物库存ID")]
        public string FuturesItemStockId { get; set; }
        /// <summary>
        /// 货物ID
        /// </summary>
        [MaxLength(40), Required]
        public string GoodsId { get; set; }
        /// <summary>
        /// 货物中文名
        /// </summary>
        [Display(Name = "货物名称")]
        [MaxLength(200)]
        public string? GoodsCNName { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        [Display(Name = "品牌")]
        public string? Brand { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [Display(Name = "规格")]
        public string? Specification { get; set; }
        /// <summary>
        /// 提单号
        /// </summary>
        [MaxLength(40), Required]
        public string DeliveryOrderCode { get; set; }
        /// <summary>
        /// 航次ID
        /// </summary>
        [MaxLength(40), Required]
        public string VoyageId { get; set; }
        /// <summary>
        /// 航次代码
        /// </summary>
        [MaxLength(40), Required]
        public string VoyageCode { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [MaxLength(40), Required]
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户英文名
        /// </summary>
        [Display(Name = "英文名")]
        public string? CustomerENName { get; set; }
        /// <summary>
        /// 客户中文名
        /// </summary>
        [Display(Name = "中文名")]
        public string? CustomerCNName { get; set; }
        /// <summary>
        /// 仓单编号
        /// </summary>
        [MaxLength(40), Display(Name = "仓单编号")]
        public string? Code { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        [MaxLength(40), Display(Name = "外贸合同号")]
        public string? SaleContractNo { get; set; }
        /// <summary>
        /// 报关单号
        /// </summary>
        [MaxLength(40), Required, Display(Name = "报关单号")]
        public string ClearanceCode { get; set; } = default!;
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
        /// 原始数量
        /// </summary>
        public int OriginalQty { get; set; }
        /// <summary>
        /// 原始毛重
        /// </summary>
        public decimal OriginalGrossWeight { get; set; }
        /// <summary>
        /// 原始净重
        /// </summary>
        public decimal OriginalNetWeight { get; set; }
        /// <summary>
        /// 事务流水类型
        /// </summary>
        public OutInFlag OutInFlag { get; set; }
        /// <summary>
        /// 库存来源类型
        /// </summary>
        [MaxLength(40)]
        public string? SourceType { get; set; }

        /// <summary>
        /// 库存来源单据明细ID
        /// </summary>
        [MaxLength(40)]
        public string? SourceId { get; set; }

        /// <summary>
        /// 库存来源单据单号
        /// </summary>
        [MaxLength(40)]
        public string? SourceCode { get; set; }

        /// <summary>
        /// 库存来源单据行号
        /// </summary>
        [MaxLength(40)]
        public string? SourceRowNo { get; set; }
        /// <summary>
        /// 引用单据号
        /// </summary>
        [MaxLength(40)]
        public string? ReferenceCode { get; set; }
        /// <summary>
        /// 对象类型
        /// </summary>
        [MaxLength(40)]
        public string? FromType { get; set; }
        /// <summary>
        /// 对象ID
        /// </summary>
        [MaxLength(40)]
        public string? FromId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Memo { get; set; }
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
