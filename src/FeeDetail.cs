/*
 * Holds one line of a fee bill: the bill, voyage, delivery order, customer, goods and cost type it
 * belongs to, and the source document it came from. It also carries the quantity before and after
 * conversion, weights, the contract it was priced by, and nullable prices and tax.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class FeeDetail : BaseTable
    {
        [Required] public string FeeId { get; set; }
        /// <summary>
        /// Kept out of JSON, like the other navigations here, so a serialized line carries only
        /// FeeId and not the bill object.
        /// </summary>
        [JsonIgnore]
        //按照以往设计只有查询会用到fee_details表
        public virtual Fee Fee { get; set; }

        public string DeliveryOrderCode { get; set; }

        public string VoyageId { get; set; }

        [JsonIgnore]
        public virtual Voyage Voyage { get; set; }

        [Required] public string CustomerId { get; set; }

        public string OwnerCustomerId { get; set; } //货主

        public string GoodsId { get; set; }
        [JsonIgnore]
        public virtual Goods Goods { get; set; }

        public string CustomCostName { get; set; } //自定义费用名称 比如就叫某购物出库费
        [Required]
        public string CostId { get; set; } //指向费用模板类型
        public DateTime FeeDate { get; set; } //费用日期 有可能会要求线上录入这里就是线上录入日期

        public string SourceType { get; set; }
        public string SourceId { get; set; }
        public string SourceCode { get; set; }
        public string SourceRowId { get; set; }

        public int FromSource { get; set; } //来源类型 参考ServiceFeeFromSource 也可以不用 智能根绝FeeTransaction

        public decimal Qty { get; set; }        //批量操作时 转换前的数量和重量
        public decimal FeeQty { get; set; }     //根据merumt转换的数量和重量

        public decimal GrossWeight { get; set; }

        public decimal NetWeight { get; set; }

        public string UnitType { get; set; } //计价单位类型 数量/重量

        public string ContractId { get; set; } //合同模板ID

        public string ContractDetailID { get; set; } //合同模板详情ID

        public DateTime SettleDate { get; set; } //结算日期 有可能补录，所以这里就是实际结算日期

        /// <summary>
        /// Prices and tax are nullable, so an unpriced line can be told apart from one priced at
        /// zero.
        /// </summary>
        public decimal? NoTaxPrice { get; set; }

        public decimal? Price { get; set; }

        public decimal? Tax { get; set; }
    }
}
