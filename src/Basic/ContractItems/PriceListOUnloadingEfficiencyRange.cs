using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.Basic.ContractItems;

/// <summary>
/// 合同规则中指定效率范围的价目表
/// </summary>
public class PriceListOUnloadingEfficiencyRange :ContractPriceListTable
{
    /// <summary>
    /// 效率
    /// </summary>
    public decimal Efficiency { get; set; }
}
