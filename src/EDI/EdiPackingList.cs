/*
 * Entity model for one packing list. A header row holds the shipment identity, carrier and
 * vehicle, sender and ship-to address, package counts and weight totals, and EdiPackingListDetail
 * rows hang off it through Details. The receipt-advice status, file name and time record whether a
 * receipt confirmation file has been made for this shipment. Length limits come only from the
 * StringLength attributes, so fields without one accept any length.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.EDI
{
    /// <summary>
    /// 入库单，一次完整的船运单。
    /// </summary>
    public class EdiPackingList : BaseTable
    {
        [StringLength(40)]
        public string DeliveryOrderCode { get; set; }

        /// <summary>
        /// 电子提单号
        /// </summary>
        [StringLength(40)]
        public string BOLNo { get; set; }


        [StringLength(40)]
        public string OrderId { get; set; }


        [StringLength(40)]
        public string CustomerId { get; set; }

        /// <summary>
        /// 下货代码
        /// </summary>
        [StringLength(40)]
        public string Grade { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string Product { get; set; }
        [StringLength(40)]
        public string ArticleId { get; set; }


        [StringLength(40)]
        public string PONumber { get; set; }


        [StringLength(40)]
        public string ManifestNumber { get; set; }


        [StringLength(40)]
        public string Carrier { get; set; }


        [StringLength(40)]
        public string SealNumber { get; set; }


        /// <summary>
        /// VehicleID allows 80 characters, double the 40 allowed for the code fields around it.
        /// </summary>
        [StringLength(80)]
        public string VehicleID { get; set; }


        /// <summary>
        /// DateShipped is not nullable, so a row never lacks this value; if it is left unset it
        /// holds DateTime.MinValue.
        /// </summary>
        public DateTime DateShipped { get; set; }


        [StringLength(40)]
        public string ShipFromName { get; set; }


        [StringLength(40)]
        public string ShipFromCode { get; set; }



        /// <summary>
        /// The four address lines have no length attribute, unlike the city, state and country
        /// fields below.
        /// </summary>
        public string ShipToAddress1 { get; set; }
        public string ShipToAddress2 { get; set; }
        public string ShipToAddress3 { get; set; }
        public string ShipToAddress4 { get; set; }


        [StringLength(200)]
        public string ShipToCity { get; set; }


        [StringLength(200)]
        public string ShipToState { get; set; }


        [StringLength(40)]
        public string ShipToCountryOrRegion { get; set; }



        /// <summary>
        /// Packages, Rolls and Bales are plain int counts that default to 0 when not set.
        /// </summary>
        public int Packages { get; set; }

        public int Rolls { get; set; }

        public int Bales { get; set; }

        public decimal GrossWeight { get; set; }


        /// <summary>
        /// No conversion between tons and pounds happens in this class; each weight total is stored
        /// exactly as supplied.
        /// </summary>
        public decimal WeightTons { get; set; }

        public decimal WeightLbs { get; set; }

        public decimal AdMetricTons { get; set; }

        public decimal AvgAirDry { get; set; }


        public decimal GrossAdWeight { get; set; }


        public decimal AdWeightTons { get; set; }


        public decimal AdWeightLbs { get; set; }



        /// <summary>
        /// Virtual, so an ORM proxy can load the detail rows on first access instead of with the
        /// header.
        /// </summary>
        public virtual List<EdiPackingListDetail> Details { get; set; }



        /// <summary>
        /// 是否已经生成 收货确认文件
        /// </summary>
        [StringLength(1)]
        public string ReceiptAdviceStatus { get; set; }



        /// <summary>
        /// 收货确认文件名
        /// </summary>

        public string ReceiptAdviceFile { get; set; }

        /// <summary>
        /// 收货文件生成时间
        /// </summary>
        public DateTime? ReceiptAdviceTime { get; set; }

        /// <summary>
        /// 到货库区和函位
        /// </summary>
        public string MaterialStorageLocation { get; set; }


        /// <summary>
        /// The interchange sender and receiver ids are stored as unbounded strings.
        /// </summary>
        public string InterchangeSenderID { get; set; }

        public string InterchangeReceiverID { get; set; }

        public string IdentificationCode { get; set; }

        /// <summary>
        /// 理货日期
        /// </summary>
        public DateTime? DateOfSupplementaryStorage { get; set; }
    }
}
