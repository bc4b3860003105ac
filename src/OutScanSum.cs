/*
 * Summary row of outbound scans by customer, date, vehicle and delivery order, with item width,
 * diameter and grade and totals in packages, rolls and kilograms.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;
public class OutScanSum 
{
    [Key]
    public Guid Id { get; set; }
    public string CustomerCode { get; set; }
    public string CustomerName { get; set; }
    public DateTime? ScanDate { get; set; }
    public string ViechleNo { get; set; }
    public string DeliveryOrderCode { get; set; }
    public string CustomerOrder { get; set; }
    public string CustomerDeliveryCode { get; set; }
    public string WorkNotifyCode { get; set; }
    public decimal? Width { get; set; }
    public decimal? Diam { get; set; }
    public string Grade { get; set; }
    /// <summary>
    /// Packages is a nullable int while Rolls is a nullable decimal, so roll counts can hold
    /// fractions.
    /// </summary>
    public int? Packages { get; set; }
    public decimal? Rolls { get; set; }
    public decimal? Kgs { get; set; }
    public decimal? Adkg { get; set; }
}
