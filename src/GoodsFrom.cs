/*
 * Origin-chain record with the same shape as FuturesGoodsFrom: it is keyed by FromType and FromId
 * and links each entry to its parent and to the root owner, source and customer, but its ids allow
 * up to 500 characters. FromType and FromId themselves carry no length attribute here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class GoodsFrom 
{
    [Required]
    [MaxLength(500)]
    public string DeliveryOrderCode { get; set; }
    [Required]
    [MaxLength(500)]
    public string VoyageId { get; set; }
    [Required]
    [MaxLength(500)]
    public string GoodsId { get; set; }
    [Required]
    [Key]
    [Column(Order = 1)]
    public string FromType { get; set; }

    /// <summary>
    /// Column Order 2 places FromId after FromType in the two-column key.
    /// </summary>
    [Required]
    [Key]
    [Column(Order = 2)]
    public string FromId { get; set; }
    [Required]
    [MaxLength(500)]
    public string RootOwnerId { get; set; }
    [Required]
    [MaxLength(500)]
    public string RootFromId { get; set; }
    [Required]
    [MaxLength(500)]
    public string RootCustomerId { get; set; }
    public string RootCustomerCNName { get; set; }
    public string RootCustomerENName { get; set; }
    [MaxLength(500)]
    public string OwnerShipStockId { get; set; }
    [MaxLength(500)]
    public string ParentFromId { get; set; }
    public string FromIdPath { get; set; }

    public string FirstTransferId { get; set; }
    public DateTime? FirstTransferTime { get; set; }

}
