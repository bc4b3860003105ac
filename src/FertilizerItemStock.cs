using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货批库存表
    /// </summary>
    public class FertilizerItemStock : BaseTable
    {
        /// <summary>
        /// 提单Id
        /// </summary>
        [MaxLength(40), Required]
        public string FertilizerDeliveryOrderStockId { get; set; }
        /// <summary>
        /// 提单
        /// </summary>
        [JsonIgnore]
        public virtual FertilizerDeliveryOrderStock FertilizerDeliveryOrderStock { get; set; }

        /// <summary>
        /// 库存Id
        /// </summary>
        [MaxLength(40), Required]
        public string StockId { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [MaxLength(40)]
        public string BatchNo { get; set; }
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
    }
}
