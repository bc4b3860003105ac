/*
 * Obsolete entity row for one location point on a vehicle track. Location is required, ArrivalDate
 * is a non-nullable DateTime, and ArrivalTime is a separate string of at most 10 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Basic;

namespace MelsaZo.Models
{
    [Obsolete("作废不用")]
    public class VendorVehicleTrackDetail : BaseTable
    {


        [MaxLength(40), Required]
        public string VendorVehicleTrackId { get; set; }

        /// <summary>
        /// JsonIgnore keeps the parent track out of serialized output and prevents a loop back
        /// through its detail list.
        /// </summary>
        [JsonIgnore]
        public virtual VendorVehicleTrack VendorVehicleTrack { get; set; }


        [MaxLength(40), Required]
        public string Location { get; set; }

        public DateTime ArrivalDate { get; set; }

        [MaxLength(10)]
        public string ArrivalTime { get; set; }

        public string Memo { get; set; }

    }
}
