/*
 * Describes one line of a Delivery, linking the delivery, the WorkNotifyDetail it refers to and
 * the Stock batch drawn from, with the quantity and weights involved.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class DeliveryDetail : BaseTable
    {
        /// <summary>
        /// 提货单号
        /// </summary>
        [MaxLength(40), Required]
        public string DeliveryId { get; set; }
        /// <summary>
        /// All three navigation properties are JsonIgnore, so JSON for a detail carries the three
        /// required ids but no nested objects.
        /// </summary>
        [JsonIgnore]
        public virtual Delivery Delivery { get; set; }
        /// <summary>
        /// 指令详情
        /// </summary>
        [Required]
        public string WorkNotifyDetailId { get; set; }
        /// <summary>
        /// Only DeliveryId has a 40-character limit; WorkNotifyDetailId and StockId are required
        /// but unbounded.
        /// </summary>
        [JsonIgnore]
        public virtual WorkNotifyDetail WorkNotifyDetail { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [Required]
        public string StockId { get; set; }
        [JsonIgnore]
        public virtual Stock Stock { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NetWeight { get; set; }
    }
}
