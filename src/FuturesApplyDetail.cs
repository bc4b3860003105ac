/*
 * Stores one line of an ownership application, numbered by RowNo. It is tied by FuturesApplyId to
 * its parent and by ItemStockId to an item stock record, and holds its own status, quantity,
 * weights and unit.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Core;

namespace MelsaZo.Models
{
	/// <summary>
	/// 货权申请-散粮-子表
	/// </summary>
	public class FuturesApplyDetail : BaseTable
	{
		[MaxLength(40)]
		[Required]
		[Display(Name = "主档ID")]
		public string FuturesApplyId { get; set; }

		[JsonIgnore]
		public virtual FuturesApply FuturesApply { get; set; }

		[Display(Name = "单据状态")]
		public DocumentStatus Status { get; set; }

		[Display(Name = "行号")]
		public int RowNo { get; set; }

		[Required]
		[MaxLength(40)]
		[Display(Name = "货物库存ID")]
		public string ItemStockId { get; set; }

		[JsonIgnore]
		public virtual ItemStock ItemStock { get; set; }

		[Display(Name = "数量")]
		public int Qty { get; set; }

		[Display(Name = "毛重")]
		public decimal GrossWeight { get; set; }

		[Display(Name = "净重")]
		public decimal NetWeight { get; set; }

		[Display(Name = "单位")]
		public string Unit { get; set; }

		/// <summary>
		/// UnitConvertG is labelled as the gross-weight form of UnitConvert; this class applies
		/// neither ratio to Qty or to the weights.
		/// </summary>
		[Display(Name = "件包比例")]
		public decimal UnitConvert { get; set; }

		[Display(Name = "件包比例-毛重")]
		public decimal UnitConvertG { get; set; }

		[Display(Name = "备注")]
		public string Memo { get; set; }
	}
}
