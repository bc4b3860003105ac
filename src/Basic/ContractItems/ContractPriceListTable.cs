using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.Basic.ContractItems;

/// <summary>
/// Base for the price list tables: each row points to one ContractItem and holds an untaxed and a
/// taxed unit price.
/// </summary>
public class ContractPriceListTable: BaseTable
{
    /// <summary>
    /// 对应ContractItem的ID
    /// </summary>
    [MaxLength(40)]
    public string? ContractItemId { get; set; }
    /// <summary>
    /// 未税单价
    /// </summary>
    public decimal UnTaxedPrice { get; set; }

    /// <summary>
    /// 含税单价
    /// </summary>
    public decimal TaxPrice { get; set; }

}
