/*
 * Maps a row keyed by CNB01 then CNB02, with one date, three text columns and two free-text memo
 * fields.
 */
using System;
using Dapper;
using System.Data.SqlClient;
using Dapper.Contrib;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace MelsaZo.Models
{
    //货权
    public class CNB
    {
        [Key]
        [Column(Order = 1)]
        public string CNB01 { get; set; }

        [Key]
        [Column(Order = 2)]
        public string CNB02 { get; set; }

        /// <summary>
        /// CNB03 is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime CNB03 { get; set; }

        public string CNB04 { get; set; }

        public string CNB05 { get; set; }

        public string CNB06 { get; set; }

        public string Memo1 { get; set; }

        public string Memo2 { get; set; }
    }
}
