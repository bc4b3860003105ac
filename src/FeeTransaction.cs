/*
 * Holds one computed fee row for a delivery order, voyage, customer and cost type. It has the same
 * source, quantity, weight, contract and price fields as the fee lines, but no FeeId or
 * FeeDetailId. It has no navigation properties, so rows stand alone and relate to other records
 * only through their ID strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 费用生成的计算结果临时表，毛重与净重以合同模板为准
    /// </summary>
    public class FeeTransaction : BaseTable
    {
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
        /// Both quantities are decimal, so a weight can be carried in them when UnitType prices by
        /// weight rather than by count.
        /// </summary>
        public decimal Qty { get; set; }        //批量操作时 转换前的数量和重量
        public decimal FeeQty { get; set; }     //根据merumt转换的数量和重量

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
