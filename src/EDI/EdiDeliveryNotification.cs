using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.EDI
{
    /// <summary>
    /// Delivery notice from a shipper. The status fields are single characters, and the send time
    /// and file name are kept beside each one.
    /// </summary>
    public class EdiDeliveryNotification : BaseTable
    {
        /// <summary>
        /// 订舱编号
        /// </summary>
        [StringLength(40)]
        public string OrderNo { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [StringLength(40)]
        public string CutomerOrderNo { get; set; }

        /// <summary>
        /// 船务通知时间
        /// </summary>
        public DateTime? BLDate { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? ETD { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? ETA { get; set; }

        /// <summary>
        /// 开票方
        /// </summary>
        [StringLength(400)]
        public string BillToName { get; set; }
        /// <summary>
        /// The address lines have no length limit, unlike the city and state fields.
        /// </summary>
        public string BillToAddress1 { get; set; }
        /// <summary>
        /// No length limit.
        /// </summary>
        public string BillToAddress2 { get; set; }


        /// <summary>
        /// 城市
        /// </summary>
        [StringLength(200)]
        public string BillToCity { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [StringLength(200)]
        public string BillToState { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        [StringLength(40)]
        public string BillToPostalCode { get; set; }


        /// <summary>
        /// 国家
        /// </summary>
        [StringLength(40)]
        public string BillToCountryOrRegion { get; set; }


        /// <summary>
        /// 收货方
        /// </summary>
        [StringLength(400)]
        public string ShipToName { get; set; }
        /// <summary>
        /// No length limit, as with BillTo.
        /// </summary>
        public string ShipToAddress1 { get; set; }
        /// <summary>
        /// No length limit.
        /// </summary>
        public string ShipToAddress2 { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [StringLength(200)]
        public string ShipToCity { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [StringLength(200)]
        public string ShipToState { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        [StringLength(40)]
        public string ShipToPostalCode { get; set; }


        /// <summary>
        /// 国家
        /// </summary>
        [StringLength(40)]
        public string ShipToCountryOrRegion { get; set; }


        /// <summary>
        /// 目的港
        /// </summary>
        [StringLength(40)]
        public string DestinationPort { get; set; }

        /// <summary>
        /// 船公司
        /// </summary>
        [StringLength(40)]
        public string Carrier { get; set; }

        /// <summary>
        /// 地证工厂
        /// </summary>
        [StringLength(40)]
        public string OriginMill { get; set; }

        /// <summary>
        /// 船名航次
        /// </summary>
        [StringLength(400)]
        public string Vehicle1 { get; set; }

        /// <summary>
        /// 船名航次
        /// </summary>
        [StringLength(400)]
        public string Vehicle2 { get; set; }


        /// <summary>
        /// 装卸
        /// </summary>
        public string LoadingAndReleasing { get; set; }


        /// <summary>
        /// 委托方
        /// </summary>
        [StringLength(400)]
        public string FromName { get; set; }
        /// <summary>
        /// No length limit.
        /// </summary>
        public string FromAddress1 { get; set; }
        /// <summary>
        /// No length limit.
        /// </summary>
        public string FromAddress2 { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [StringLength(200)]
        public string FromCity { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [StringLength(200)]
        public string FromState { get; set; }


        /// <summary>
        /// 国家
        /// </summary>
        [StringLength(40)]
        public string FromCountryOrRegion { get; set; }


        /// <summary>
        /// 送货单号
        /// </summary>
        [StringLength(40)]
        public string DeliveryOrderCode { get; set; }


        /// <summary>
        /// 装货单状态, E：待发送，A：已发送
        /// </summary>
        [StringLength(1)]
        public string ShippingAdviceStatus { get; set; }


        /// <summary>
        /// 装货单文件名
        /// </summary>
        public string ShippingAdviceFile { get; set; }

        /// <summary>
        /// 装货单发送时间
        /// </summary>
        public DateTime? ShippingAdviceTime { get; set; }



        /// <summary>
        /// 实际提柜
        /// </summary>
        [StringLength(1)]
        public string ActualPickupStatus { get; set; }


        /// <summary>
        /// 实际提货文件名
        /// </summary>
        public string ActualPickupFile { get; set; }

        /// <summary>
        /// 实际提柜发送时间
        /// </summary>
        public DateTime? ActualPickupSendFileTime { get; set; }

        /// <summary>
        /// 提货时间
        /// </summary>
        public DateTime? ActualPickupDateTime { get; set; }

        /// <summary>
        /// 当前发送的卷数
        /// </summary>
        public decimal TotalShippingOrderQuantity { get; set; }

        /// <summary>
        /// 当前发送的重量
        /// </summary>
        public decimal TotalShippingOrderWeight { get; set; }


        /// <summary>
        /// Not JsonIgnore, so the items are serialized with the notice.
        /// </summary>
        public virtual List<EdiDeliveryNotificationItem> Details { get; set; }
    }
}
