/*
 * Movement record for customs stock that carries the same ownership, contract, clearance and
 * quantity fields as CustomsStock, plus goods, voyage and customer details copied onto the row.
 * OutInFlag marks the direction of each movement, and the Source fields identify the document that
 * produced it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;

public class CustomsTransaction : BaseTable
{
    /// <summary>
    /// The Required ids and codes here each allow at most 40 characters; MaxLength sets the column
    /// size when the model is mapped, and a longer value fails DataAnnotations validation.
    /// </summary>
    [MaxLength(40)]
    [Required]
    public string OwnershipStockId { get; set; }

    [MaxLength(40)]
    [Required]
    public string GoodsId { get; set; }

    [Display(Name = "货物名称")]
    public string GoodsCNName { get; set; }

    [Display(Name = "品牌")]
    public string Brand { get; set; }

    [Display(Name = "规格")]
    public string Specification { get; set; }

    [MaxLength(40)]
    [Required]
    public string DeliveryOrderCode { get; set; }

    [MaxLength(40)]
    [Required]
    public string VoyageId { get; set; }

    [MaxLength(40)]
    [Required]
    public string VoyageCode { get; set; }
    [MaxLength(40)]
    [Required]
    public string CustomerId { get; set; }
    /// <summary>
    /// The English and Chinese customer names are plain strings stored on the row, so they keep the
    /// values written at the time instead of following the customer record.
    /// </summary>
    [Display(Name = "英文名")]
    public string CustomerENName { get; set; }
    [Display(Name = "中文名")]
    public string CustomerCNName { get; set; }

    [MaxLength(40)]
    public string ApplyCustomer { get; set; }
    [MaxLength(40)]
    public string AgentCustomer { get; set; }
    public string SaleContractNo { get; set; }
    public string ClearanceCode { get; set; }
    [StringLength(40)]
    public string SmallDO { get; set; }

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
    public OutInFlag OutInFlag { get; set; }

    /// <summary>
    /// SourceType, SourceId, SourceCode, SourceRowNo and ReferenceCode are free strings with no
    /// navigation property, so a movement's origin can be found only by matching these values.
    /// </summary>
    [MaxLength(40)]
    public string SourceType { get; set; }

    [MaxLength(40)]
    public string SourceId { get; set; }

    [MaxLength(40)]
    public string SourceCode { get; set; }
    [MaxLength(40)]
    public string SourceRowNo { get; set; }
    [MaxLength(40)]
    public string ReferenceCode { get; set; }
    [MaxLength(40)]
    public string FromType { get; set; }
    [MaxLength(40)]
    public string FromId { get; set; }

    public string Memo { get; set; }
}
