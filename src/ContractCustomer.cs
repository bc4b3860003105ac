/*
 * Links one contract to one customer by their ids; both are required and capped at 40 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 合同和客户绑定关系
    /// </summary>
    public class ContractCustomer : BaseTable
    {
        [Display(Name = "合同ID")]
        [MaxLength(40)]
        [Required]
        public string ContractId { get; set; }

        [Display(Name = "客户ID")]
        [MaxLength(40)]
        [Required]
        public string CustomerId { get; set; }
    }
}
