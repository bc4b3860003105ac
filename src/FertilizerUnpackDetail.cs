/*
 * Records one stock row used by an unpacking order, linking the parent FertilizerUnpack by ID to a
 * Stock record with its quantity, gross weight and net weight.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Core;

namespace MelsaZo.Models
{

	/// <summary>
	/// 拆垛明细
	/// </summary>
	public class FertilizerUnpackDetail : BaseTable
	{
		[MaxLength(40)]
		[Required]
		public string FertilizerUnpackId { get; set; }

		[JsonIgnore]
		public virtual FertilizerUnpack FertilizerUnpack { get; set; }
		/// <summary>
		/// Required but, unlike the parent ID, has no MaxLength limit.
		/// </summary>
		[Required]
		public string StockId { get; set; }

		[JsonIgnore]
		public virtual Stock Stock { get; set; }

		/// <summary>
		/// 数量
		/// </summary>
		public int Qty { get; set; }

		/// <summary>
		/// 毛重
		/// </summary>
		public decimal GrossWeight { get; set; }

		/// <summary>
		/// 净重
		/// </summary>
		public decimal NetWeight { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }

	}
}
