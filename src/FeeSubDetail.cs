/*
 * Holds one sub-line under a fee line, linked by FeeDetailId, and repeats that line's voyage,
 * delivery order, customer, goods, cost type, source, quantity, weight, contract and price fields.
 * Unlike FeeDetail, delivery order code and voyage are required here, and there is no link to a
 * bill, voyage or goods object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class FeeSubDetail : BaseTable
    {
        [Required] public string FeeDetailId { get; set; }
        /// <summary>
        /// Excluded from JSON, so a serialized sub-line carries only FeeDetailId.
        /// </summary>
        [JsonIgnore]
        public virtual FeeDetail FeeDetail { get; set; }

        [Required] public string DeliveryOrderCode { get; set; }

        [Required] public string VoyageId { get; set; }

        [Required] public string CustomerId { get; set; }

        public string OwnerCustomerId { get; set; } //货主

        public string GoodsId { get; set; }

        [Required] public string CostId { get; set; } //指向费用模板类型

        public DateTime FeeDate { get; set; } //费用日期 有可能会要求线上录入这里就是线上录入日期

        public string SourceType { get; set; }
        public string SourceId { get; set; }
        public string SourceCode { get; set; }
        public string SourceRowId { get; set; }

        public int FromSource { get; set; } //来源类型 参考ServiceFeeFromSource 也可以不用 智能根绝FeeTransaction

        /// <summary>
        /// Qty and FeeQty are decimal, so they can carry a weight as well as a count.
        /// </summary>
        public decimal Qty { get; set; } 
        public decimal FeeQty { get; set; }

        public decimal GrossWeight { get; set; }

        public decimal NetWeight { get; set; }

        public string UnitType { get; set; } //计价单位类型 数量/重量

        public string ContractId { get; set; } //合同模板ID

        public string ContractDetailID { get; set; } //合同模板详情ID

        public DateTime SettleDate { get; set; } //结算日期 有可能补录，所以这里就是实际结算日期

        public decimal? NoTaxPrice { get; set; }

        public decimal? Price { get; set; }

        public decimal? Tax { get; set; }
    }
}
