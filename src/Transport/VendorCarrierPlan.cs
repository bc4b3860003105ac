/*
 * Entity row that links a VendorCarrier to a TransportTask and holds the box quantity and weight
 * planned for that vehicle on that task; both ids are required.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models.Transport
{
    public class VendorCarrierPlan : BaseTable
    {
        [Required, StringLength(40)]
        public string VendorCarrierId { get; set; }

        /// <summary>
        /// Back-reference to the owning vehicle assignment; the owner's plan list is JsonIgnore'd,
        /// so serializing stops here.
        /// </summary>
        public virtual VendorCarrier VendorCarrier { get; set; }

        [Required, StringLength(40)]
        public string TransportTaskId { get; set; }

        /// <summary>
        /// 计划装箱数
        /// </summary>
        public int Qty { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }
    }
}
