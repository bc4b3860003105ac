/*
 * Records the origin chain of a goods entry. Each row, keyed by FromType and FromId, points to its
 * ParentFromId and to the root owner, source and customer. The subclass adds UnpackFromId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class FertilizerGoodsFrom
{
    /// <summary>
    /// Both FromType and FromId carry [Key], and Column Order places FromType first in the key.
    /// </summary>
    [Required]
    [Key]
    [Column(Order = 1)]
    public string FromType { get; set; }

    [Required]
    [Key]
    [Column(Order = 2)]
    public string FromId { get; set; }
    
    [Required]
    public string RootOwnerId { get; set; }
    [Required]
    public string RootFromId { get; set; }
    [Required]
    public string RootCustomerId{ get; set; }
    public string RootCustomerCNName{get;set;}
    public string RootCustomerENName {get;set;}
    public string FertilizerOwnerShipStockId { get; set; }
    public string ParentFromId { get; set; }
}


public class FertilizerGoodsFromWithUnpack : FertilizerGoodsFrom
{

    public string UnpackFromId { get; set; }
}
