using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// 仓储费发票明细
	/// </summary>
	public class StoreInvoiceDetail : BaseTable
	{
		/// <summary>
		/// 发票单Id
		/// </summary>
		[Required()]
		public string StoreInvoiceId { get; set; }
		
		/// <summary>
		/// 发票单
		/// </summary>
		[JsonIgnore()]
		public virtual StoreInvoice StoreInvoice { get; set; }
		
		/// <summary>
		/// 仓储费ID
		/// </summary>
		[Required()]
		public string StoreFeeId { get; set; }
		
		/// <summary>
		/// 仓储费
		/// </summary>
		[JsonIgnore()]
		public virtual StoreFee StoreFee { get; set; }
		
	}
}
