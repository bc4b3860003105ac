/*
 * Maps a row keyed by CNA01 then CNA02, holding text columns, five decimal amounts and two further
 * link fields after CNA13.
 */
using Dapper;
using System.Data.SqlClient;
using Dapper.Contrib;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace MelsaZo.Models
{
    //E网CNA表 拆柜子单身
    public class CNA
    {
        [Key]
        [Column(Order = 1)]
        public string CNA01 { get; set; }

        [Key]
        [Column(Order = 2)]
        public string CNA02 { get; set; }

        public string CNA03 { get; set; }

        /// <summary>
        /// CNA04, CNA05, CNA06 and CNA08 are nullable and can be left unset, while CNA07 is not and
        /// reads as zero when never assigned.
        /// </summary>
        public decimal? CNA04 { get; set; }

        public decimal? CNA05 { get; set; }

        public decimal? CNA06 { get; set; }

        public decimal CNA07 { get; set; }

        public decimal? CNA08 { get; set; }

        public string CNA09 { get; set; }

        public string CNA10 { get; set; }

        public string CNA11 { get; set; }

        public string CNA12 { get; set; }

        public string CNA13 { get; set; }

        /// <summary>
        /// WTLong新增字段，关联到库存出仓明细
        /// </summary>
        public string PackListDetailId { get; set; }

        /// <summary>
        /// 出仓凭证提票单号，当操作员修改出仓凭证清单设备的时候 会根据当前清单设备使用应用的车次委托书的提票单号 填充到这个字段
        /// </summary>
        [StringLength(50)]
        public string TicketNumber { get; set; }
    }
}
