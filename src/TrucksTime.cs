/*
 * Per-truck record of a pickup under a delivery order, covering truck licence, date, cargo owner,
 * delivered quantities and weights, and the warehouse, area and location.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class TrucksTime 
{
    [Key]
    public Guid ID{get;set;} 
    public string TruckLicense{get;set;} 
    public DateTime? TruckDate{get;set;} 
    /// <summary>
    /// EnteringTerminal, Loading, Completion, WaitingTime, JobNoticeTime and WaitingOrderTime are
    /// strings, unlike TruckDate and ICCardWriteTime, so they must be parsed before any time
    /// arithmetic.
    /// </summary>
    public string EnteringTerminal{get;set;} 
    public string Loading{get;set;} 
    public string Completion{get;set;} 
    public string WaitingTime{get;set;} 
    public string DeliveryOrderCode{get;set;} 
    public string PickUpCompany{get;set;} 
    public string CargoOwner{get;set;} 
    public string TPTNo{get;set;} 
    public string Brand{get;set;} 
    public string DeliveryNote{get;set;} 
    public string JobNoticeID{get;set;} 
    public int? DeliveredUnit{get;set;} 
    public decimal? DeliveredGrossWeight{get;set;} 
    public decimal? DeliveredNetWeight{get;set;} 
    public string Warehouse{get;set;} 
    public string Area{get;set;} 
    public string Location{get;set;} 
    public DateTime? ICCardWriteTime{get;set;} 
    public string JobNoticeTime{get;set;} 
    public string WaitingOrderTime{get;set;} 
}
