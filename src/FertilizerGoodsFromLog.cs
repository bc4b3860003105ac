using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货物来源记录表（化肥）
    /// </summary>
    public class FertilizerGoodsFromLog : BaseTable
    {
        /// <summary>
        /// 货物转移表Id
        /// </summary>
        [Display(Name = "货物货权ID")]
        [MaxLength(40), Required]
        public string FertilizerOwnershipStockId { get; set; }
        /// <summary>
        /// 货物转移表
        /// </summary>
        [JsonIgnore]
        public virtual FertilizerOwnershipStock FertilizerOwnershipStock { get; set; }

        /// <summary>
        /// 航次Id
        /// </summary>
        public string VoyageId { get; set; }
        /// <summary>
        /// 货物Id
        /// </summary>
        public string GoodsId { get; set; }
        /// <summary>
        /// 提单号
        /// </summary>
        public string DeliveryOrderCode { get; set; }
        /// <summary>
        /// 入场时间
        /// </summary>
        public DateTime? InTime { get; set; }
        /// <summary>
        /// 来源类型( 1-外贸船 2-内贸船 3-仓库 4-散货堆场 5-化肥堆场)
        /// </summary>
        [MaxLength(40), Required]
        public string FromType { get; set; }
        /// <summary>
        /// 来源Id
        /// </summary>
        [MaxLength(40), Required]
        public string FromId { get; set; }
        /// <summary>
        /// 父级来源类型( 1-外贸船 2-内贸船 3-仓库 4-散货堆场 5-化肥堆场)
        /// </summary>
        [MaxLength(40)]
        public string ParentFromType { get; set; }
        /// <summary>
        /// 父级来源Id
        /// </summary>
        [MaxLength(40)]
        public string ParentFromId { get; set; }
    }
}
