/*
 * Holds one line of a transport arrangement, linked by FertilizerTransportArragementId to its
 * parent and to a fertilizer ownership stock record. Each line stores the planned quantity and
 * weights beside the amounts already committed in the Used fields.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Core;

namespace MelsaZo.Models
{

	public class FertilizerTransportArragementDetail : BaseTable
	{
		[MaxLength(40)]
		[Required]
		public string FertilizerTransportArragementId { get; set; }

		[JsonIgnore]
		public virtual FertilizerTransportArragement FertilizerTransportArragement { get; set; }
		/// <summary>
		/// Required and capped at 40 characters, the same limit as the parent ID above.
		/// </summary>
		[MaxLength(40)]
		[Required]
		public string FertilizerOwnershipStockId { get; set; }

		[JsonIgnore]
		public virtual FertilizerOwnershipStock FertilizerOwnershipStock { get; set; }

		/// <summary>
		/// 外贸单号
		/// </summary>
		public string SaleContractNo { get; set; }

		/// <summary>
		/// 计划发货数量
		/// </summary>
		public int Qty { get; set; }

		/// <summary>
		/// 计划发货毛重
		/// </summary>
		public decimal GrossWeight { get; set; }

		/// <summary>
		/// 计划发货净重
		/// </summary>
		public decimal NetWeight { get; set; }

		/// <summary>
		/// 已委托数量
		/// </summary>
		public int UsedQty { get; set; }

		/// <summary>
		/// 已委托毛重
		/// </summary>
		public decimal UsedGrossWeight { get; set; }

		/// <summary>
		/// 已委托净重
		/// </summary>
		public decimal UsedNetWeight { get; set; }
		[Required]
		public string Unit { get; set; }

		/// <summary>
		/// Stored as supplied; this class does not apply it to Qty or to the weights.
		/// </summary>
		public decimal UnitConvert { get; set; }

	}
}
