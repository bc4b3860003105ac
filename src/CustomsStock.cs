/*
 * Customs-held stock balance for one ownership stock record, broken down by declaring company,
 * agent company, contract, clearance code and clearance type. Quantities and weights are
 * non-nullable, so a new row starts at zero, and the Lock values sit beside the totals with
 * nothing in this class relating them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class CustomsStock: BaseTable
{
    [Display(Name = "货物货权ID")]
    [MaxLength(40)]
    [Required]
    public string OwnershipStockId { get; set; }

    /// <summary>
    /// JsonIgnore keeps this navigation out of JSON output, so only OwnershipStockId is serialized.
    /// </summary>
    [JsonIgnore]
    public virtual OwnershipStock OwnershipStock { get; set; }
    [Display(Name = "报关公司")]
    [MaxLength(40)]
    public string ApplyCustomer { get; set; }
    [Display(Name = "代理公司")]
    [MaxLength(40)]
    public string AgentCustomer { get; set; }
    public string SaleContractNo { get; set; }
    public string ClearanceCode { get; set; }
    [StringLength(40)]
    public string SmallDO { get; set; }
    [MaxLength(40)]
    public string FromType { get; set; }
    [MaxLength(40)]
    public string FromId { get; set; }
    public int Qty { get; set; }
    public int LockQty { get; set; }
    public decimal GrossWeight { get; set; }
    public decimal NetWeight { get; set; }
    public decimal LockGrossWeight { get; set; }
    public decimal LockNetWeight { get; set; }
    [MaxLength(10)]
    public string Unit { get; set; }
    public int UnitConvert { get; set; }
    public ClearanceType ClearanceType { get; set; }
}
