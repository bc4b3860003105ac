namespace MelsaZo.Models {
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;

    /// <summary>
    /// One line of a customs request. CustomsApplyId is required, so a line cannot exist without
    /// its parent request.
    /// </summary>
    public class CustomsApplyDetail : BaseTable
    {
        /// <summary>
        /// 报关申请
        /// </summary>
        [MaxLength(40), Required]
        public string CustomsApplyId { get; set; }
        /// <summary>
        /// Excluded from JSON so that serialising a line does not loop back through the parent and
        /// its list of lines.
        /// </summary>
        [JsonIgnore]
        public virtual CustomsApply CustomsApply { get; set; }
        /// <summary>
        /// 报关库存
        /// </summary>
        public string CustomsStockId { get; set; }
        /// <summary>
        /// Excluded from JSON like the parent link. CustomsStockId is not marked Required here, so
        /// this link may be empty.
        /// </summary>
        [JsonIgnore]
        public virtual CustomsStock CustomsStock { get; set; }
        /// <summary>
        /// 合同编号
        /// </summary>
        [MaxLength(40)]
        public string SaleContractNo { get; set; }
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
        /// 批次号
        /// </summary>
        [MaxLength(50)]
        public string ReferenceNo { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [MaxLength(10)]
        public string Unit { get; set; }
        /// <summary>
        /// 单位转换系数
        /// </summary>
        public int UnitConvert { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public DocumentStatus Status { get; set; }
        /// <summary>
        /// 申报单价
        /// </summary>
        public decimal DeclPrice { get; set; }
        /// <summary>
        /// 申报合价
        /// </summary>
        public decimal DeclTotal { get; set; }
        /// <summary>
        /// 成交币制
        /// </summary>
        public string TradeCurr { get; set; }
    }
}
