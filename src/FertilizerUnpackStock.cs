using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 化肥 货物拆包数据表
    /// </summary>
    public class FertilizerUnpackStock : BaseTable
    {
        /// <summary>
        /// 报关库存id
        /// </summary>
        [Display(Name = "货物报关库存ID")]
        [MaxLength(40), Required]
        public string CustomsStockId { get; set; }
        /// <summary>
        /// 报关库存
        /// </summary>
        [JsonIgnore]
        public virtual CustomsStock CustomsStock { get; set; }

        /// <summary>
        /// 提单号
        /// </summary>
        [MaxLength(40), Required]
        public string DeliveryOrderCode { get; set; }
        /// <summary>
        /// 货物Id
        /// </summary>
        [MaxLength(40), Required]
        public string GoodsId { get; set; }
        /// <summary>
        /// 航次
        /// </summary>
        [MaxLength(40), Required]
        public string VoyageId { get; set; }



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
        /// 毛重
        /// </summary>
        public decimal LockGrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal LockNetWeight { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [Required]
        public string Unit { get; set; }
        /// <summary>
        /// 件包比例
        /// </summary>
        public int UnitConvert { get; set; }

        /// <summary>
        /// 贸易属性
        /// </summary>
        public int BondedStatus { get; set; }
        /// <summary>
        /// 销售合同
        /// </summary>
        public string SaleContractNo { get; set; }
        /// <summary>
        /// 清关证号
        /// </summary>
        public string ClearanceCode { get; set; }
        /// <summary>
        /// 小提单号
        /// </summary>
        [StringLength(40)]
        public string SmallDO { get; set; }

        /// <summary>
        /// 来源类型( 1-外贸船 2-内贸船 3-仓库 4-散货堆场 5-化肥堆场)
        /// </summary>
        [MaxLength(40)]
        public string FromType { get; set; }
        /// <summary>
        /// 来源Id
        /// </summary>
        [MaxLength(40)]
        public string FromId { get; set; }

        /// <summary>
        /// 唛头
        /// </summary>
        public string ShippingMark { get; set; }
    }
}
