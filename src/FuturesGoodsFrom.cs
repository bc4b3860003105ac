/*
 * Origin chain for goods under a delivery order and voyage. Each row, keyed by FromType and
 * FromId, links to its ParentFromId and to the root owner, source and customer, and FromIdPath
 * holds the chain as one string. FirstTransferId and FirstTransferTime record a first transfer,
 * and because FirstTransferTime is nullable a row can exist without one.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class FuturesGoodsFrom 
{
    [Required]
    [MaxLength(200)]
    public string DeliveryOrderCode { get; set; }
    [Required]
    [MaxLength(200)]
    public string VoyageId { get; set; }
    [Required]
    [MaxLength(200)]
    public string GoodsId { get; set; }
    [Required]
    [Key]
    [Column(Order = 1)]
    public string FromType { get; set; }

    [Required]
    [Key]
    [MaxLength(200)]
    [Column(Order = 2)]
    public string FromId { get; set; }
    [Required]
    [MaxLength(200)]
    public string RootOwnerId { get; set; }
    [Required]
    [MaxLength(200)]
    public string RootFromId { get; set; }
    [Required]
    [MaxLength(200)]
    public string RootCustomerId { get; set; }
    public string RootCustomerCNName { get; set; }
    public string RootCustomerENName { get; set; }
    [MaxLength(200)]
    public string OwnerShipStockId { get; set; }
    [MaxLength(200)]
    public string ParentFromId { get; set; }
    /// <summary>
    /// FromIdPath has no MaxLength, unlike the 200-character ids around it.
    /// </summary>
    public string FromIdPath { get; set; }

    public string FirstTransferId { get; set; }
    public DateTime? FirstTransferTime { get; set; }

}
