using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 化肥 货物报关库存记录表
    /// </summary>
    public class FertilizerDeliveryOrderStock : BaseTable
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
        /// 货物
        /// </summary>
        [JsonIgnore]
        public virtual Goods Goods { get; set; }

        /// <summary>
        /// 航次
        /// </summary>
        [MaxLength(40), Required]
        public string VoyageId { get; set; }
        /// <summary>
        /// 航次
        /// </summary>
        [JsonIgnore]
        public virtual Voyage Voyage { get; set; }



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
        public decimal UnitConvert { get; set; }

        /// <summary>
        /// 贸易属性
        /// </summary>
        public int BondedStatus { get; set; }
        /// <summary>
        /// 腾空时间
        /// </summary>
        public DateTime? EmptyTime { get; set; }
    }
}
