#nullable disable
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Core;

namespace MelsaZo.Models
{

	/// <summary>
	/// 小粮库出库工单子表
	/// </summary>
	public class FertilizerWorkNotifyDetail : BaseTable
	{
		[MaxLength(40)]
		[Required]
		public string FertilizerWorkNotifyId { get; set; }

		/// <summary>
		/// Kept out of JSON, which stops the child from pointing back to its parent and forming a
		/// cycle.
		/// </summary>
		[JsonIgnore]
		public virtual FertilizerWorkNotify FertilizerWorkNotify { get; set; }
		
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
		/// 已使用数量
		/// </summary>
		public int UsedQty { get; set; }

		/// <summary>
		/// 已使用毛重
		/// </summary>
		public decimal UsedGrossWeight { get; set; }

		/// <summary>
		/// 已使用净重
		/// </summary>
		public decimal UsedNetWeight { get; set; }
		/// <summary>
		/// The stock reference is required and has no length limit.
		/// </summary>
		[Required]
		public string StockId { get; set; }

		[JsonIgnore]
		public virtual Stock Stock { get; set; }
	}
}
