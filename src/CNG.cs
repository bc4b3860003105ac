/*
 * Maps a row keyed by CNG01, CNG02 and the timestamp CNG03, so one pair can hold many rows told
 * apart by time.
 */
using System;
using Dapper;
using System.Data.SqlClient;
using Dapper.Contrib;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace MelsaZo.Models
{
    //拆柜手持文档图片表
    public class CNG
    {
        [Key]
        [Column(Order = 1)]
        public string CNG01 { get; set; }

        [Key]
        [Column(Order = 2)]
        public string CNG02 { get; set; }

        [Key]
        [Column(Order = 3)]
        public DateTime CNG03 { get; set; }

        /// <summary>
        /// The raw bytes are stored in a SQL Server image column.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] CNG04 { get; set; }
    }
}
