using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.Basic.ContractItems;

/// <summary>
/// 合同规则中交接重量范围的价目表
/// </summary>
public class PriceListOfWeightRange : ContractPriceListTable
{
    /// <summary>
    /// 商品单重
    /// </summary>
    public decimal UnitWeightOfGoods { get; set; }

    /// <summary>
    /// 提单总重
    /// </summary>
    public decimal GrossWeightOfBill { get; set; }

}
