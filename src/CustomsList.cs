/*
 * Flat record of one customs clearance entry, combining shipment, contract, customer, VAT and fee
 * dates and amounts into a single row keyed by a Guid. Nearly every value type is nullable, so a
 * missing date or number reads as null rather than as zero or DateTime.MinValue. Nothing here
 * computes or checks values: Amount, AmountOfVAT and Tariff are stored as given, not derived from
 * Qty, Price or any other field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class CustomsList
{
    /// <summary>
    /// [Key] makes ID the entity key, so each row needs its own Guid.
    /// </summary>
    [Key]
    public Guid ID { get; set; }
    public string ClearanceType{get;set;}
    public DateTime? ClearanceDate{get;set;}
    public string Code{get;set;}
    public string UserName{get;set;}
    public DateTime? ReceivingDate{get;set;}
    public DateTime? CustomsReceiveDate{get;set;}
    public DateTime? ArriveTime{get;set;}
    public string VoyageName{get;set;}
    public string VoyageCode{get;set;}
    public string DeliveryOrderCode{get;set;}
    public string SaleContractNo{get;set;}
    public DateTime? ContractDate{get;set;}
    public int? Qty{get;set;}
    public decimal? GrossWeight{get;set;}
    public decimal? NetWeight{get;set;}
    public decimal? Price{get;set;}
    public decimal? Amount{get;set;}
    public string GoodsBrand{get;set;}
    public string CnName{get;set;}
    public string CustomerName{get;set;}
    public string CustomerAgent{get;set;}
    public string TradeType{get;set;}
    public string BookNo{get;set;}
    public decimal? CustomsPricing{get;set;}
    public DateTime? VATInvoiceDate{get;set;}
    public string VATApplied{get;set;}
    public decimal? AmountOfVAT{get;set;}
    public DateTime? LateDate{get;set;}
    public DateTime? PaymentDate{get;set;}
    public decimal? BPFee{get;set;}
    public DateTime? BPFeePayDate{get;set;}
    public string CustomsAgent{get;set;}
    public DateTime? BPFeeReceiveDate{get;set;}
    public DateTime? BPFeeSendDate{get;set;}
    public string BPFeeEMS{get;set;}
    public string BPFeeSignCode{get;set;}
    /// <summary>
    /// Unlike the DateTime? fields around it, BPFeeSignDate, VATReceiptDate and CustomsReceiptDate
    /// are strings, so they hold whatever text was supplied and must be parsed before any date
    /// comparison.
    /// </summary>
    public string BPFeeSignDate{get;set;}
    public string ClearanceCode{get;set;}
    public DateTime? VATReceivingDate{get;set;}
    public DateTime? VATExportDate{get;set;}
    public string VATExpressCode{get;set;}
    public string VATReceiptNo{get;set;}
    public string VATReceiptDate{get;set;}
    public DateTime? CustomsReceiveDate2{get;set;}
    public DateTime? CustomsExpressDate{get;set;}
    public string CustomsExpressCode{get;set;}
    public string CustomsReceivedCode{get;set;}
    public string CustomsReceiptDate{get;set;}
    public DateTime? CreateTime{get;set;}
    public decimal? Tariff { get; set; }
    public string WoodPulpTypeName { get; set; }
    public string TransModeName { get; set; }
    public string DestinationPortName { get; set; }
}
