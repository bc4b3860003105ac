/*
 * Stock balance for one combination of delivery order, goods and voyage, keeping totals, locked
 * amounts and the separate ADZ figures side by side. The Goods and Voyage navigations are excluded
 * from JSON, so serialized output carries only GoodsId and VoyageId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class DeliveryOrderStock: BaseTable
{
    [MaxLength(40)]
    [Required]
    public string DeliveryOrderCode { get; set; }

    [MaxLength(40)]
    [Required]
    public string GoodsId { get; set; }

    [JsonIgnore]
    public virtual Goods Goods { get; set; }

    [MaxLength(40)]
    [Required]
    public string VoyageId { get; set; }

    [JsonIgnore]
    public virtual Voyage Voyage { get; set; }

    public int Qty { get; set; }

    public int LockQty { get; set; }

    public decimal GrossWeight { get; set; }

    public decimal NetWeight { get; set; }

    public decimal LockGrossWeight { get; set; }

    public decimal LockNetWeight { get; set; }

    // 非自主下单
    public int ADZQty { get; set; }
    // 非自主下单
    public decimal ADZGrossWeight { get; set; }
    // 非自主下单
    public decimal ADZNetWeight { get; set; }

    [MaxLength(10)]
    public string Unit { get; set; }

    public int UnitConvert { get; set; }

    /// <summary>
    /// BondedStatus is a non-nullable int here, so a row with no explicit value holds 0.
    /// </summary>
    public int BondedStatus { get; set; }
    /// <summary>
    /// 清零时间
    /// </summary>
    public DateTime? EmptyTime { get; set; }
}
