/*
 * Links a WorkNotify to a VendorCarrier, exposed as Ship, and records a whole-number load
 * capacity. Both navigations are kept out of JSON, and both ids are required, with 40-character
 * limits.
 */
using System;
using MelsaZo.Models.Transport;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    public class WorkNotifyShip : BaseTable
    {
        [Required]
        [MaxLength(40)]
        public String WorkNotifyId { get; set; }

        [JsonIgnore]
        public virtual WorkNotify WorkNotify { get; set; }
        [Required]
        [StringLength(40)]
        public string VendorCarrierId { get; set; }
        [JsonIgnore]
        public virtual VendorCarrier Ship { get; set; }
        /// <summary>
        /// 载重量（以mt为单位）
        /// </summary>
        public int LoadCapacity { get; set; }
    }
}
