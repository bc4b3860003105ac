/*
 * Entity model for one manifest entry: it links a WorkNotifyId to a ship stop number, ship name,
 * voyage number and ship status, all held as unbounded strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MelsaZo.Models.Milanix
{
    /// <summary>
    /// 舱单明细
    /// </summary>
    public class ManifestResponseValue : BaseTable
    {
        public string WorkNotifyId { get; set; }


        public string StopNo { get; set; }
        public string ShipName { get; set; }

        public string VoyageNo { get; set; }

        public string ShipStatus { get; set; }


    }
}
