/*
 * Maps a scan report row keyed by customer, barcode and scan time, with delivery, transport,
 * receiver and customs references, receipt date, quantity, weights and a transfer code and row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MelsaZo.Models
{
    //进退场装箱清单
    public class ScanOutReport
    {

        [Key]
        [Column(Order = 1)]
        public string Customer { get; set; }

        [Key]
        [Column(Order = 2)]
        public string BarcodeNo { get; set; }

        /// <summary>
        /// The scan time is the third key part, so one customer and barcode pair may appear once
        /// per scan time.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public DateTime? ScanTime { get; set; }

        public string DeliveryOrderCode { get;set;}
        public string WorkNotifyCode { get; set; }
        public string TransportType { get; set; }
        public string VehicleNo { get; set; }
        public string ReceiveCustomer { get; set; }
        public string PortNo { get; set; }
        public string StockNo { get; set; }
        public string ReferenceNo { get; set; }
        public DateTime? ReceiptDate { get; set; }
        /// <summary>
        /// Qty is a plain int and defaults to zero, while both weights are nullable and stay null
        /// when absent.
        /// </summary>
        public int Qty { get; set; }
        public decimal? GrossShippingWeight { get; set; }
        public decimal? NetWeight { get; set; }
        public string TransferCode { get; set; }
        public int TransferRowNo { get; set; }
    }

}
