using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.Basic.ContractItems;

/// <summary>
/// 合同规则中舱内指定范围的价目表
/// </summary>
public class PriceListOfToolRange : ContractPriceListTable
{
    /// <summary>
    /// 船型
    /// </summary>
    public string? ShipType { get; set; }

    /// <summary>
    /// 使用岸边吊
    /// </summary>
    public string? AerialCrane { get; set; }

    /// <summary>
    /// 使用吸铁工作桶
    /// </summary>
    public decimal PulpPrice { get; set; }
}
