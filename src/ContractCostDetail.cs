/*
 * Holds one tier of a contract line's tiered pricing, tied by required ids to both the contract
 * and the specific contract line.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 合同明细分层明细
    /// </summary>
    public class ContractCostDetail : BaseTable
    {
        [Display(Name = "合同ID")]
        [MaxLength(40)]
        [Required]
        public string ContractId { get; set; }

        /// <summary>
        /// Both navigation properties are left out of JSON so that only the two ids are written and
        /// the back-references to this row are not followed.
        /// </summary>
        [JsonIgnore]
        public virtual Contract Contract { get; set; }

        [Display(Name = "合同明细ID")]
        [MaxLength(40)]
        [Required]
        public string ContractDetailId { get; set; }

        [JsonIgnore]
        public virtual ContractDetail ContractDetail { get; set; }


        /// <summary>
        /// CostPeriodEnd marks where this tier's prices stop; as a plain int an unset value is 0.
        /// </summary>
        [Display(Name = "费率期限-止")]
        public int CostPeriodEnd { get; set; }

        /// <summary>
        /// 含税价格
        /// </summary>
        [Display(Name = "含税单价")]
        public decimal? Price { get; set; }

        /// <summary>
        /// 不含税价格
        /// </summary>
        [Display(Name = "不含税单价")]
        public decimal? NoTaxPrice { get; set; }
    }
}
