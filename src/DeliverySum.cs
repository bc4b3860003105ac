/*
 * Summary row of goods delivered out on a date, grouped by voyage, delivery order, goods and
 * customer, with clearance codes for both directions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class DeliverySum 
{
    [Key]
    public Guid Id { get; set; }
    public DateTime OutDate{get;set;}
    public string VoyageId{get;set;}
    public string DeliveryOrderCode{get;set;}
    public string GoodsId{get;set;}
    public string CustomerId{get;set;}
    public string VoyageCode{get;set;}
    public string VoyageName{get;set;}
    public string GoodsBrand{get;set;}
    public string CustomerName{get;set;}
    public string SaleContractNo{get;set;}
    public string ClearanceCode{get;set;}
    public string ClearanceInCode{get;set;}
    public string ClearanceOutCode{get;set;}
    /// <summary>
    /// Qty, GrossWeight, NetWeight and OutDate are not nullable, so any query that fills this type
    /// must supply a value for each of them.
    /// </summary>
    public int Qty{get;set;}
    public decimal GrossWeight{get;set;}
    public decimal NetWeight{get;set;}
    public string ForeignCustomerName{get;set;}
}
