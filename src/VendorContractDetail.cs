/*
 * Entity row that prices one transport route inside a vendor contract. Price is the rate and
 * ValuationMethod says how it is charged; the contract id and route id are both required.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Transport;

namespace MelsaZo.Models
{
    public class VendorContractDetail : BaseTable
    {
        [MaxLength(40), Required]
        public string VendorContractId { get; set; }

        [MaxLength(40), Required]
        public string TransportRouteId { get; set; }

        /// <summary>
        /// 费率
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 计价方式
        /// </summary>
        public ValuationMethod ValuationMethod { get; set; }

        public string Memo { get; set; }
    }
}
