/*
 * Stores one numbered line of a bulk-goods delivery. It is tied by FuturesDeliveryId to its parent
 * and by FuturesPackStockId to a warehouse receipt stock record, and holds the delivered and spot
 * amounts with the two unit ratios.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Core;

namespace MelsaZo.Models
{
	/// <summary>
	/// 交割单-散粮-子表
	/// </summary>
	public class FuturesDeliveryDetail : BaseTable
	{
		[MaxLength(40)]
		[Required]
		[Display(Name = "主档ID")]
		public string FuturesDeliveryId { get; set; }

		[JsonIgnore]
		public virtual FuturesDelivery FuturesDelivery { get; set; }

		[Display(Name = "行号")]
		public int RowNo { get; set; }

		[MaxLength(40)]
		[Required]
		[Display(Name = "仓单Id")]
		public string FuturesPackStockId { get; set; }

		/// <summary>
		/// Unlike most navigation properties in these models, this one has no JsonIgnore, so
		/// serializing a detail also serializes its FuturesPackStock.
		/// </summary>
		public virtual FuturesPackStock FuturesPackStock { get; set; }

		[Display(Name = "数量")]
		public int Qty { get; set; }

		[Display(Name = "毛重")]
		public decimal GrossWeight { get; set; }

		[Display(Name = "净重")]
		public decimal NetWeight { get; set; }
		[Display(Name = "现货数量")]
		public int OriginalQty { get; set; }

		[Display(Name = "现货毛重")]
		public decimal OriginalGrossWeight { get; set; }

		[Display(Name = "现货净重")]
		public decimal OriginalNetWeight { get; set; }
		/// <summary>
		/// Both ratios are stored as supplied; nothing here converts Qty into weights with them.
		/// </summary>
		[Display(Name = "件包比例")]
		public decimal UnitConvert { get; set; }

		[Display(Name = "件包比例-毛重")]
		public decimal UnitConvertG { get; set; }

		[Display(Name = "备注")]
		public string Memo { get; set; }
	}
}
