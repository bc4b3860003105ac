using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.Basic.ContractItems;

/// <summary>
/// 合同规则项目
/// </summary>
public class ContractItem : BaseTable
{
    /// <summary>
    /// 合同表ID
    /// </summary>
    public string? ContractId { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    public ItemType ItemType { get; set; }

    /// <summary>
    /// 费用类别
    /// </summary>
    public string? FeeCategory { get; set; }

    /// <summary>
    /// 货物形态
    /// </summary>
    public CargoShape CargoShape { get; set; }

    /// <summary>是否国内费用</summary>
    public bool IsLocalCharge { get; set; }

    /// <summary>
    /// 收费单位
    /// </summary>
    public ChargeUnit ChargeUnit { get; set; }

    /// <summary>
    /// 金额精度
    /// </summary>
    public int MoneyPrecision { get; set; }

    /// <summary>
    /// 税价是否包含
    /// </summary>
    public bool TaxIncluded { get; set; }

    /// <summary>
    /// 税率(％)
    /// </summary>
    public decimal TaxRate { get; set; }

    /// <summary>
    /// 未税单价
    /// </summary>
    public decimal UntaxedPrice { get; set; }

    /// <summary>
    /// 含税单价
    /// </summary>
    public decimal TaxPrice { get; set; }

    /// <summary>
    /// 交货方式
    /// </summary>
    public DeliveryMode DeliveryMode { get; set; }
}

/// <summary>
/// Starts at 1, so an ItemType left at its default of 0 matches none of the named members.
/// </summary>
public enum ItemType
{
    Container=1,
    BigWheel=2,
    Miscellaneous=3
}

/// <summary>
/// None is 0 and is the default, so an item whose CargoShape is never set counts as None.
/// </summary>
public enum CargoShape
{
    None,//排除  
    BALES,//胶合板
    REELS//OCC
}

/// <summary>
/// GrossWeight is fixed at 1 and the rest follow, so NetWeight is 2, CargoValue 3 and Votes 4; 0 is
/// not a named unit.
/// </summary>
public enum ChargeUnit
{
    GrossWeight = 1,
    NetWeight,
    CargoValue,
    Votes
}

/// <summary>
/// None is 0 and is the default; Truck, Barge and Container follow as 1, 2 and 3.
/// </summary>
public enum DeliveryMode
{
    None=0,
    Truck, 
    Barge, 
    Container
}
