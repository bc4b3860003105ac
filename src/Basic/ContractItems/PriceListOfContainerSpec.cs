using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.Basic.ContractItems;

/// <summary>
/// 合同规则中集装箱的价目表
/// </summary>
public class PriceListOfContainerSpec: ContractPriceListTable
{
    /// <summary>
    /// 规格
    /// </summary>
    public string? Specification { get; set; }

}
