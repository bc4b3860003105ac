/*
 * Models an ownership application for bulk goods. Its header covers one customer, contract,
 * customs declaration and ownership stock record, with total quantity and weights, plus detail
 * lines. Display attributes supply each field's label. Each of the four lifecycle methods forwards
 * to the supplied helper, passing the object for save and confirm and only its ID for delete and
 * cancel confirm.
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
	/// 货权申请-散粮
	/// </summary>
	public class FuturesApply : BaseTable, IDocument<FuturesApply>, IWorkForm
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
		public string OwnershipStockId { get; set; }

		[JsonIgnore]
		public virtual OwnershipStock OwnershipStock { get; set; }

		[Display(Name = "申请时间")]
		public DateTime? ApplyTime { get; set; }

		[Display(Name = "单据状态")]
		public DocumentStatus Status { get; set; }

		[Display(Name = "备注")]
		public string Memo { get; set; }

		/// <summary>
		/// These totals are stored fields; this class does not sum them from FuturesApplyDetails.
		/// </summary>
		[Display(Name = "数量")]
		public int Qty { get; set; }

		[Display(Name = "毛重")]
		public decimal GrossWeight { get; set; }

		[Display(Name = "净重")]
		public decimal NetWeight { get; set; }

		/// <summary>
		/// Has no JsonIgnore, so details serialize with the header, while each detail ignores its
		/// back-reference to the header, which avoids a cycle.
		/// </summary>
		public virtual List<FuturesApplyDetail> FuturesApplyDetails { get; set; }

		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FuturesApply> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}

		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FuturesApply> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}

		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FuturesApply> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}

		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FuturesApply> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
	}
}
