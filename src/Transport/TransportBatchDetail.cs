/*
 * Obsolete entity row that assigns one vehicle, by number, to a batch through TransportBatchId;
 * VehicleNumber is required and the batch id is not.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Basic;

namespace MelsaZo.Models.Transport
{
    [Obsolete("作废不用")]
    public class TransportBatchDetail : BaseTable
    {


        [MaxLength(40)]
        public string TransportBatchId { get; set; }

        [MaxLength(40), Required]
        public string VehicleNumber { get; set; }

        public string Memo { get; set; }

    }
}
