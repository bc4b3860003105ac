/*
 * Describes one line of a FertilizerDelivery, linking it to a FertilizerWorkNotifyDetail and a
 * Stock batch with the quantity and weights involved; unlike the header it has no Unit field.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class FertilizerDeliveryDetail : BaseTable
    {
        /// <summary>
        /// 提货单号
        /// </summary>
        [MaxLength(40), Required]
        public string FertilizerDeliveryId { get; set; }
        /// <summary>
        /// Each navigation property here is JsonIgnore, so serialized detail lines carry only the
        /// three required ids.
        /// </summary>
        [JsonIgnore]
        public virtual FertilizerDelivery FertilizerDelivery { get; set; }
        /// <summary>
        /// 指令详情
        /// </summary>
        [Required]
        public string FertilizerWorkNotifyDetailId { get; set; }
        [JsonIgnore]
        public virtual FertilizerWorkNotifyDetail FertilizerWorkNotifyDetail { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [Required]
        public string StockId { get; set; }
        /// <summary>
        /// Points to Stock, the same type DeliveryDetail uses, not to FertilizerOwnershipStock.
        /// </summary>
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
