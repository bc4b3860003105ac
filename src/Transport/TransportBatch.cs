/*
 * Entity model for a transport batch: a coded header with vendor, latest delivery date, vehicle
 * type and document status, plus TransportBatchDetail rows. It is marked Obsolete, so every
 * remaining use produces a build warning.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Principal;
using System.Text.Json.Serialization;
using MelsaZo.Models.Basic;

namespace MelsaZo.Models.Transport
{
    [Obsolete("作废不用")]
    public class TransportBatch : BaseTable
    {

        /// <summary>
        /// Code, AgentType and VendorId are all Required, so validation rejects a batch that is
        /// missing any of them.
        /// </summary>
        [MaxLength(40), Required]
        public string Code { get; set; }

        /// <summary>
        /// 库类型：租赁，仓储，水运
        /// </summary>
        [Required]
        [MaxLength(10)]
        public string AgentType { get; set; }

        [MaxLength(40), Required]
        public string VendorId { get; set; }

        /// <summary>
        /// 运输计划最晚要抵达的那一天。
        /// </summary>
        public DateTime DeliveryDate { get; set; }


        /// <summary>
        /// 运输类型，冷藏，干货等
        /// </summary>
        public VehicleType VehicleType { get; set; }

        public DocumentStatus Status { get; set; }

        /// <summary>
        /// Not virtual, so the list holds only rows that are loaded or assigned explicitly.
        /// </summary>
        public List<TransportBatchDetail> TransportBatchDetails { get; set; }
    }
}
