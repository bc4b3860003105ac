using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 合同明细
    /// </summary>
    public class ContractDetail : BaseTable
    {
        /// <summary>
        /// Each detail ties one cost type to one contract; both ids are required and at most 40
        /// characters.
        /// </summary>
        [Display(Name = "合同ID")]
        [MaxLength(40)]
        [Required]
        public string ContractId { get; set; }

        /// <summary>
        /// Excluded from JSON along with the other navigation properties, so a serialized detail
        /// carries only the ids.
        /// </summary>
        [JsonIgnore]
        public virtual Cost Cost { get; set; }

        [JsonIgnore]
        public virtual Contract Contract { get; set; }


        [JsonIgnore]
        public virtual List<ContractCostDetail> ContractCostDetails { get; set; }


        [Display(Name = "费用ID")]
        [MaxLength(40)]
        [Required]
        public string CostId { get; set; }

        /// <summary>
        /// TaxRate is nullable here, which lets a detail carry no rate of its own.
        /// </summary>
        [Display(Name = "税率")]
        public decimal? TaxRate { get; set; }

        /// <summary>
        /// 计算方法为 非分阶段计算的费用 单价   有阶段计算的费用  第一阶段单价
        /// 不含税单价
        /// </summary>
        public decimal? Price { get; set; }


        /// <summary>
        /// NoTaxPrice sits alongside Price, so a detail can hold both a price with tax and one
        /// without.
        /// </summary>
        public decimal? NoTaxPrice { get; set; }

        /// <summary>
        /// 默认其他连续多阶段收费方式 如果不计算费用为空
        /// 第二阶段 含税价格
        /// </summary>
        public decimal? Price1 { get; set; }

        /// <summary>
        /// 默认其他连续多阶段收费方式 如果不计算费用为空
        /// 第三阶段 含税价格
        /// </summary>
        public decimal? Price2 { get; set; }

        /// <summary>
        /// 默认其他连续多阶段收费方式 如果不计算费用为空
        /// 第四阶段 含税价格
        /// </summary>
        public decimal? Price3 { get; set; }

        /// <summary>
        /// 默认其他连续多阶段收费方式 如果不计算费用为空
        /// 第五阶段 含税价格
        /// </summary>
        public decimal? Price4 { get; set; }

        /// <summary>
        /// 生效起始
        /// </summary>
        public DateTime? ValidFrom { get; set; }

        /// <summary>
        /// 生效截至
        /// </summary>
        public DateTime? ValidTo { get; set; }

        /// <summary>
        /// SettleMethod and SettleDay are plain ints, so values outside the listed codes are not
        /// rejected here.
        /// </summary>
        [Display(Name = "备注")]
        public string Remark { get; set; }


        /// <summary>
        /// 费用结算方式
        /// </summary>
        public int SettleMethod { get; set; }

        /// <summary>
        /// 费用结算日期，
        /// 0 按提单
        /// 1 封顶日期
        /// 2 发车日期
        /// 3 账单月份
        /// 4 当前日期
        /// 5 进仓日期（查验计费日期）
        /// 6 起租日期（查验计费日期）
        /// 7 理货日期
        /// 8 放行日期
        /// 9 清箱日期
        /// </summary>
        public int SettleDay { get; set; }
    }
}
