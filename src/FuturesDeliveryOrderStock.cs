using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货物报关库存记录表
    /// </summary>
    public class FuturesDeliveryOrderStock : BaseTable
    {
        /// <summary>
        /// 报关库存id
        /// </summary>
        [Display(Name = "货物报关库存ID")]
        [MaxLength(40), Required]
        public string DeliveryOrderStockId { get; set; }
        /// <summary>
        /// 报关库存
        /// </summary>
        [JsonIgnore]
        public virtual DeliveryOrderStock DeliveryOrderStock { get; set; }

        /// <summary>
        /// 提单号
        /// </summary>
        [Display(Name = "提单号")]
        [MaxLength(40), Required]
        public string DeliveryOrderCode { get; set; }

        /// <summary>
        /// 货物Id
        /// </summary>
        [Display(Name = "货物ID")]
        [MaxLength(40), Required]
        public string GoodsId { get; set; }
        /// <summary>
        /// 货物id
        /// </summary>
        [JsonIgnore]
        public virtual Goods Goods { get; set; }

        /// <summary>
        /// 航次ID
        /// </summary>
        [Display(Name = "航次ID")]
        [MaxLength(40), Required]
        public string VoyageId { get; set; }
        /// <summary>
        /// 航次ID
        /// </summary>
        [JsonIgnore]
        public virtual Voyage Voyage { get; set; }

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
        /// 毛重
        /// </summary>
        [Display(Name = "锁定质检毛重")]
        public decimal LockGrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [Display(Name = "锁定质检净重")]
        public decimal LockNetWeight { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Display(Name = "冻结的数量")]
        public int FrozenQty { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [Display(Name = "冻结的毛重")]
        public decimal FrozenGrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [Display(Name = "冻结的净重")]
        public decimal FrozenNetWeight { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Display(Name = "现货数量")]
        public int OriginalQty { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [Display(Name = "现货毛重")]
        public decimal OriginalGrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [Display(Name = "现货净重")]
        public decimal OriginalNetWeight { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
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
        /// <summary>
        /// 贸易属性
        /// </summary>
        [Display(Name = "贸易属性")]
        public int BondedStatus { get; set; }
    }
}
