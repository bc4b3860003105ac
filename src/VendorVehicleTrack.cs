/*
 * Obsolete entity tracking one trip of a VendorVehicle on a transport route under a batch number.
 * It stores estimated and actual arrival, loading, delivery and unloading times, preconfigured and
 * loaded box counts, and a status code. VendorVehicleTrackDetail rows hold location check-ins
 * along the way. Both the vehicle navigation and the detail list are JsonIgnore'd, so a serialized
 * track carries only its own fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using MelsaZo.Models.Basic;
using MelsaZo.Models.Transport;

namespace MelsaZo.Models
{
    [Obsolete("作废不用，改用VendorCarrier")]
    public class VendorVehicleTrack : BaseTable
    {

        /// <summary>
        /// Required link to the vehicle; the navigation below is hidden from JSON output.
        /// </summary>
        [MaxLength(40), Required]
        public string VendorVehicleId { get; set; }

        [JsonIgnore]
        public virtual VendorVehicle VendorVehicle { get; set; }

        [MaxLength(40), Required]
        public string TransportRouteId { get; set; }


        /// <summary>
        /// BatchNo is a required string code, not a foreign key to another table.
        /// </summary>
        [MaxLength(40), Required]
        public string BatchNo { get; set; }


        /// <summary>
        /// 预计抵达时间
        /// </summary>
        public DateTime? EstimatedArrivalTime { get; set; }



        /// <summary>
        /// 实际抵达时间
        /// </summary>
        public DateTime? ArrivalTime { get; set; }

        /// <summary>
        /// 开始装箱时间
        /// </summary>
        public DateTime? StartLoadingTime { get; set; }



        /// <summary>
        /// 装箱结束时间
        /// </summary>
        public DateTime? LoadingEndTime { get; set; }

        /// <summary>
        /// 预计送达时间
        /// </summary>
        public DateTime? EstimatedDeliveryTime { get; set; }


        /// <summary>
        /// 实际送达时间
        /// </summary>
        public DateTime? DeliveryTime { get; set; }


        /// <summary>
        /// 卸箱结束时间
        /// </summary>
        public DateTime? UnloadingCompletionTime { get; set; }

        /// <summary>
        /// Free-text last reported location, with no length limit.
        /// </summary>
        public string LastUpdateLocation { get; set; }


        /// <summary>
        /// 预配车辆装箱数
        /// </summary>
        public int PreconfiguredLoadsQty { get; set; }

        /// <summary>
        /// 车辆已装箱数
        /// </summary>
        public int LoadsQty { get; set; }

        public string Memo { get; set; }

        /// <summary>
        /// 0: 未运输   1：在途    2：完结
        /// </summary>
        public int Status { get; set; }


        /// <summary>
        /// Not virtual, so the detail list holds only rows that are loaded or assigned explicitly.
        /// </summary>
        [JsonIgnore]
        public List<VendorVehicleTrackDetail> VendorVehicleTrackDetails { get; set; }
    }
}
