/*
 * Maps a row keyed by CND01 then CND02, with a date, two text columns and an optional
 * VehicleCycles count.
 */
using System;
using Dapper;
using System.Data.SqlClient;
using Dapper.Contrib;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace MelsaZo.Models
{
    public class CND
    {
        [Key]
        [Column(Order = 1)]
        public string CND01 { get; set; }

        [Key]
        [Column(Order = 2)]
        public string CND02 { get; set; }

        public DateTime CND03 { get; set; }

        public string CND04 { get; set; }

        public string CND05 { get; set; }

        /// <summary>
        /// Nullable, so a row may carry no cycle count at all.
        /// </summary>
        public int? VehicleCycles { get; set; }

    }
}
