using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 客户商品条码绑定表
    /// </summary>
    public class CustomerGoodsBarcode : BaseTable
    {
        /// <summary>
        /// Each row binds one goods item to a customer's own barcode; GoodsId is required.
        /// </summary>
        [MaxLength(40)]
        [Required]
        public string GoodsId { get; set; }


        /// <summary>
        /// Excluded from JSON so that serializing a binding doesn't embed the goods record.
        /// </summary>
        [JsonIgnore] public virtual Goods Goods { get; set; }


        /// <summary>
        /// 客户ID
        /// </summary>
        [MaxLength(40)]
        public string CustomerId { get; set; }

        /// <summary>
        /// Excluded from JSON; CustomerId may be null, so a binding can exist without a customer.
        /// </summary>
        [JsonIgnore] public virtual Customer Customer { get; set; }

        /// <summary>
        /// 某些客户下单的时候，给出的客户自己的系统条码 操作手持扫描入仓送检凭证的时候
        /// 将自己的系统条码维护到收货通知单明细，系统自动返回 码头这边的系统条码 方便后续操作
        /// 该条码表示 当前客户自己使用的内部条码
        /// </summary>
        public string BarcodeTag { get; set; }
    }
}
