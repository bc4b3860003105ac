/*
 * Maps a row keyed by CNC01 then CNC02, with five decimal amounts, several text columns,
 * length-limited CNC14 to CNC16 and an optional notify detail item number.
 */
using Dapper;
using System.Data.SqlClient;
using Dapper.Contrib;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace MelsaZo.Models
{
    public class CNC
    {
        [Key]
        [Column(Order = 1)]
        public string CNC01 { get; set; }

        [Key]
        [Column(Order = 2)]
        public string CNC02 { get; set; }

        public string CNC03 { get; set; }

        /// <summary>
        /// CNC04 to CNC08 are non-nullable decimals, so a missing value reads as zero rather than
        /// null.
        /// </summary>
        public decimal CNC04 { get; set; }

        public decimal CNC05 { get; set; }

        public decimal CNC06 { get; set; }

        public decimal CNC07 { get; set; }

        public decimal CNC08 { get; set; }

        public string CNC09 { get; set; }

        public string CNC10 { get; set; }

        public string CNC11 { get; set; }

        public string CNC12 { get; set; }

        public string CNC13 { get; set; }

        [MaxLength(8)]
        public string CNC14 { get; set; }

        [MaxLength(100)]
        public string CNC15 { get; set; }

        [MaxLength(100)]
        public string CNC16 { get; set; }

        /// <summary>
        /// Nullable, so a row with no related notify item holds null here.
        /// </summary>
        public int? NotifyDetailItem { get; set; }
    }
}
