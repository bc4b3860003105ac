/*
 * Maps one row keyed by the pair BL01 and BL02, in that key order, carrying a single integer BL03.
 */
using Dapper;
using System.Data.SqlClient;
using Dapper.Contrib;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace MelsaZo.Models
{
    public class BL_FILE
    {
        [Key]
        [Column(Order = 1)]
        public string BL01 { get; set; }

        [Key]
        [Column(Order = 2)]
        public string BL02 { get; set; }

        public int BL03 { get; set; }
    }
}
