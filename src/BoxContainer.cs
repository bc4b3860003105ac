/*
 * Holds one box or container entry: code, specification, count, net and gross weight and a remark,
 * tied to a voyage through VoyageId.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 箱柜表
    /// </summary>
    public class BoxContainer : BaseTable
    {
        public string Code { get; set; }

        public string Specification { get; set; }


        public int Count { get; set; }


        public decimal NetWeight { get; set; }

        public decimal GrossWeight { get; set; }


        public string Remark { get; set; }

        public string VoyageId { get; set; }
    }
}
