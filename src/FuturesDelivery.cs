/*
 * Records a delivery of bulk goods for a customer on a voyage. It is linked to a source given by
 * FromId and FromType and to a futures ownership stock record. The record stores the delivered
 * amounts alongside the original spot amounts and their unit ratios. Detail lines carry the same
 * pairs for each warehouse receipt. As with the other documents, the lifecycle methods forward to
 * the supplied helper and return its result unchanged.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using MelsaZo.Models.Core;

namespace MelsaZo.Models
{

	/// <summary>
	/// 交割单-散粮
	/// </summary>
	public class FuturesDelivery : BaseTable, IDocument<FuturesDelivery>, IWorkForm
	{
		[MaxLength(40)]
		[Required]
		[Display(Name = "单号")]
		public string Code { get; set; }

		[MaxLength(40)]
		[Required]
		[Display(Name = "客户ID")]
		public string CustomerId { get; set; }

		[JsonIgnore]
		public virtual Customer Customer { get; set; }

		/// <summary>
		/// Optional and allows 80 characters, twice the 40 used for the other IDs, whereas FromId
		/// and FromType are both required.
		/// </summary>
		[MaxLength(80)]
		public string FuturesOwnershipFromId { get; set; }

		/// <summary>
		/// FromId has no navigation property, so no foreign-key relation is declared for it here;
		/// FromType is stored beside it.
		/// </summary>
		[MaxLength(40)]
		[Required]
		public string FromId { get; set; }

		[MaxLength(40)]
		[Required]
		public string FromType { get; set; }

		[MaxLength(40)]
		[Required]
		public string VoyageId { get; set; }

		[JsonIgnore]
		public virtual Voyage Voyage { get; set; }

		[MaxLength(40)]
		[Required]
		public string DeliveryOrderCode { get; set; }

		[MaxLength(40)]
		[Required]
		[Display(Name = "外贸合同号")]
		public string SaleContractNo { get; set; }

		[MaxLength(40)]
		[Required]
		[Display(Name = "报关单号")]
		public string ClearanceCode { get; set; }

		[MaxLength(40)]
		[Required]
		[Display(Name = "货权库存ID")]
		public string FuturesOwnershipStockId { get; set; }

		[JsonIgnore]
		public virtual FuturesOwnershipStock FuturesOwnershipStock { get; set; }

		/// <summary>
		/// Non-nullable, so it defaults to DateTime.MinValue if never set.
		/// </summary>
		[Display(Name = "交割时间")]
		public DateTime DeliveryTime { get; set; }

		[Display(Name = "单据状态")]
		public DocumentStatus Status { get; set; }

		[Display(Name = "备注")]
		public string Memo { get; set; }

		[Display(Name = "数量")]
		public int Qty { get; set; }

		[Display(Name = "毛重")]
		public decimal GrossWeight { get; set; }

		[Display(Name = "净重")]
		public decimal NetWeight { get; set; }

		/// <summary>
		/// The Original fields keep the spot amounts next to Qty and the weights, so both sets are
		/// stored for each delivery.
		/// </summary>
		[Display(Name = "现货数量")]
		public int OriginalQty { get; set; }

		[Display(Name = "现货毛重")]
		public decimal OriginalGrossWeight { get; set; }

		[Display(Name = "现货净重")]
		public decimal OriginalNetWeight { get; set; }

		[Display(Name = "单位")]
		public string Unit { get; set; }

		[Display(Name = "件包比例")]
		public decimal UnitConvert { get; set; }

		[Display(Name = "件包比例-毛重")]
		public decimal UnitConvertG { get; set; }

		public virtual List<FuturesDeliveryDetail> FuturesDeliveryDetails { get; set; }

		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FuturesDelivery> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}

		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FuturesDelivery> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}

		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FuturesDelivery> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}

		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FuturesDelivery> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
	}
}
