using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货权货物表
    /// </summary>
    public class FertilizerOwnershipStock : BaseTable
    {
        /// <summary>
        /// 货物提单库存Id
        /// </summary>
        [MaxLength(40), Required]
        public string FertilizerDeliveryOrderStockId { get; set; }
        /// <summary>
        /// 提单
        /// </summary>
        [JsonIgnore]
        public virtual FertilizerDeliveryOrderStock FertilizerDeliveryOrderStock { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [MaxLength(40), Required]
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }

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
        /// 库位Id
        /// </summary>
        [MaxLength(40)]
        public string StockId { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [JsonIgnore]
        public virtual Stock Stock { get; set; }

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
        /// 来源类型（货权所属：1-客户 外贸船2-客户 内贸船3-客户 散货4-待确认 散货5-客户 货物报关库存6-客户 提单）
        /// </summary>
        [MaxLength(40)]
        public string FromType { get; set; }
        /// <summary>
        /// 来源Id
        /// </summary>
        [MaxLength(40)]
        public string FromId { get; set; }
    }
}
