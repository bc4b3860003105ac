using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// Line of a re-bagging job. It requires the job id, a stock id and a unit.
    /// </summary>
    public class FertilizerTopackDetail : BaseTable
    {
        /// <summary>
        /// 换证单号
        /// </summary>
        [MaxLength(40), Required]
        public string FertilizerTopackId { get; set; }
        /// <summary>
        /// Excluded from JSON so that serialising a line does not loop back through the parent job.
        /// </summary>
        [JsonIgnore]
        public virtual FertilizerTopack FertilizerTopack { get; set; }
        /// <summary>
        /// 库存
        /// </summary>
        [Required]
        public string StockId { get; set; }
        /// <summary>
        /// Excluded from JSON; StockId carries the link.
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
        /// <summary>
        /// 计量单位
        /// </summary>
        [Required]
        public string Unit { get; set; }
        /// <summary>
        /// 单位系数
        /// </summary>
        public decimal UnitConvert { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
    }
}
