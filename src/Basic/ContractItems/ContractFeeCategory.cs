using System.ComponentModel.DataAnnotations;
using MelsaZo.Models.Basic;

namespace MelsaZo.Models.Basic.ContractItems;

/// <summary>
/// 合同收费类别
/// </summary>
public class ContractFeeCategory:BaseTable
{
    /// <summary>
    /// 代码
    /// </summary>
    [MaxLength(10)]
    public string? Code { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [MaxLength(100)]
    public string? Name { get; set; }

    /// <summary>
    /// 排序号
    /// </summary>

    public int OrderNumber { get; set; }

}

/// <summary>
/// These numbers are the stored values; renumbering them changes the meaning of rows already saved,
/// so new categories need new numbers.
/// </summary>
public enum FeeCategory
{
    /// <summary>
    /// Counting starts at 1, so a default value of 0 matches no category.
    /// </summary>
    Unloading=1,//装卸费
    CustomsAgent=2,//报关代理费
    BondedGoodsSupervision=3,//保税货监费
    Storage=4,//仓储费
    Delivery=5,//派送费
    Repackaging=6//改装费
}
