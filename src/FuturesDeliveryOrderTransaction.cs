using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货物报关库存事务
    /// </summary>
    public class FuturesDeliveryOrderTransaction : BaseTable
    {
        /// <summary>
        /// 提单ID
        /// </summary>
        [MaxLength(40), Required, Display(Name = "货物报关库存ID")]
        public string DeliveryOrderStockId { get; set; } = default!;
        /// <summary>
        /// 提单号
        /// </summary>
        [MaxLength(40), Required]
        public string DeliveryOrderCode { get; set; } = default!;
        /// <summary>
        /// 货物ID
        /// </summary>
        [MaxLength(40), Required]
        public string GoodsId { get; set; } = default!;
        /// <summary>
        /// 航次ID
        /// </summary>
        [MaxLength(40), Required]
        public string VoyageId { get; set; } = default!;
        /// <summary>
        /// 货物中文名
        /// </summary>
        [MaxLength(200), Display(Name = "货物名称")]
        public string? GoodsCNName { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        [MaxLength(20), Display(Name = "品牌")]
        public string? Brand { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [MaxLength(50), Display(Name = "规格")]
        public string? Specification { get; set; }
        /// <summary>
        /// 航次代码
        /// </summary>
        [MaxLength(40)]
        public string? VoyageCode { get; set; }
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
        /// 备注
        /// </summary>
        public string? Memo { get; set; }
        /// <summary>
        /// 是否报关/报检
        /// </summary>
        public int BondedStatus { get; set; }
    }
}
