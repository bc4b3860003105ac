/*
 * Links a WorkNotify to a vehicle number of up to 20 characters, with an integer load capacity and
 * an IsLoop flag. Only the WorkNotify navigation exists, and it is kept out of JSON.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    public class WorkNotifyVehicle : BaseTable
    {
        [Required]
        [MaxLength(40)]
        public String WorkNotifyId { get; set; }

        [JsonIgnore]
        public virtual WorkNotify WorkNotify { get; set; }
        [Required]
        [StringLength(20)]
        public string VehicleNo { get; set; }
        /// <summary>
        /// 载重量（以mt为单位）
        /// </summary>
        public int LoadCapacity { get; set; }
        /// <summary>
        /// 是否循环利用
        /// </summary>
        public Boolean IsLoop { get; set; }
    }
}
