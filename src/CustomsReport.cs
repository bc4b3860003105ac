/*
 * Reporting row that places a goods lot's inbound side (the In-prefixed apply code, date,
 * quantity, weights, price, amount and clearance code) next to its outbound side (the Out-prefixed
 * equivalents), together with owner, voyage and contract details. Both sides are nullable, so a
 * row can carry inbound values while its Out values stay null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class CustomsReport 
{
    [Key]
    public Guid ID { get; set; }
    public DateTime? InApplyTime{get;set;}
    public string CustomerId{get;set;}
    public string OwnerName{get;set;}
    public string GoodsName{get;set;}
    public string Brand{get;set;}
    public string CountryName{get;set;}
    public string VoyageCode{get;set;}
    public string VoyageName{get;set;}
    public string DeliveryOrderCode{get;set;}
    public string Location{get;set;}
    public string InApplyCode{get;set;}
    public string InCode{get;set;}
    public string InAgentCustomer{get;set;}
    public DateTime? InDate{get;set;}
    public int? InQty{get;set;}
    public decimal? InGrossWeight{get;set;}
    public decimal? InNetWeight{get;set;}
    public decimal? InPrice{get;set;}
    public decimal? InAmount{get;set;}
    public string InClearanceCode{get;set;}
    public string OutApplyCode{get;set;}
    public string ReceiveCustomer{get;set;}
    public DateTime? OutDate{get;set;}
    public int? OutQty{get;set;}
    public decimal? OutGrossWeight{get;set;}
    public decimal? OutNetWeight{get;set;}
    public decimal? OutPrice{get;set;}
    public decimal? OutAmount{get;set;}
    public string ContractNo{get;set;}
    public string TradingType{get;set;}
    public string OutStockCode{get;set;}
    public string ProformaExportCode{get;set;}
    public string OutClearanceCode{get;set;}
    public string OutAgentCustomer{get;set;}
    public DateTime? ClearanceDate{get;set;}
    /// <summary>
    /// BondedStatus holds a nullable numeric code and BondedStatusName a separate text label; the
    /// class does not link the two, so whoever fills the row must keep them consistent.
    /// </summary>
    public int? BondedStatus {get;set;}
    public string BondedStatusName {get;set;}
}
