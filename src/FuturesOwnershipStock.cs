using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货物货权库存
    /// </summary>
    public class FuturesOwnershipStock : BaseTable
    {
        /// <summary>
        /// 提单ID
        /// </summary>
        [MaxLength(40), Required, Display(Name = "提单ID")]
        public string FuturesDeliveryOrderStockId { get; set; } = default!;
        /// <summary>
        /// 提单
        /// </summary>
        [JsonIgnore]
        public virtual FuturesDeliveryOrderStock FuturesDeliveryOrderStock { get; set; } = default!;
        /// <summary>
        /// 货权所有者ID
        /// </summary>
        [MaxLength(40), Required, Display(Name = "货权所有者ID")]
        public string CustomerId { get; set; } = default!;
        /// <summary>
        /// 客户
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; } = default!;
        /// <summary>
        /// 申请编号
        /// </summary>
        [MaxLength(40), Required]
        public string ApplyCode { get; set; } = default!;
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
        [Display(Name = "毛重")]
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [Display(Name = "净重")]
        public decimal NetWeight { get; set; }
        /// <summary>
        /// 锁定毛重
        /// </summary>
        [Display(Name = "锁定毛重")]
        public decimal LockGrossWeight { get; set; }
        /// <summary>
        /// 锁定净重
        /// </summary>
        [Display(Name = "锁定净重")]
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
        [MaxLength(10)]
        [Display(Name = "单位")]
        public string Unit { get; set; }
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
    }
}
