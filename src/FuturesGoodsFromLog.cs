using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货物操作来源记录
    /// </summary>
    public class FuturesGoodsFromLog : BaseTable
    {
        #region 出入库
        /// <summary>
        /// 货物货权ID
        /// </summary>
        [MaxLength(40), Required, Display(Name = "货物货权ID")]
        public string FuturesOwnershipStockId { get; set; } = default!;
        /// <summary>
        /// 航次ID
        /// </summary>
        public string? VoyageId { get; set; }
        /// <summary>
        /// Goods ID and bill-of-lading number are optional here, unlike the required ownership
        /// stock ID above, so a trace row can exist with only the ownership link.
        /// </summary>
        public string? GoodsId { get; set; }
        /// <summary>
        /// Holds the bill-of-lading number as text; no length limit is set, unlike other code
        /// fields.
        /// </summary>
        public string? DeliveryOrderCode { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime? InTime { get; set; }
        /// <summary>
        /// 来源对象类型
        /// </summary>
        [MaxLength(40), Required]
        public string FromType { get; set; }
        /// <summary>
        /// 来源对象ID
        /// </summary>
        [MaxLength(40), Required]
        public string FromId { get; set; }
        /// <summary>
        /// 上级来源对象类型
        /// </summary>
        [MaxLength(40)]
        public string? ParentFromType { get; set; }
        /// <summary>
        /// 上级来源对象ID
        /// </summary>
        [MaxLength(40)]
        public string? ParentFromId { get; set; }
        #endregion
    }
}
