/*
 * Models a customer contract that ties a customer to a route group with a unit price, a valuation
 * method and a validity window, checked through data annotations. No persistence or workflow logic
 * runs here. Each method hands either the entity or its ID to a helper and returns that helper's
 * success flag and message unchanged. Status has no constructor default, so a new contract holds
 * the default value of DocumentStatus until it is set.
 */
using System;
using System.Security.Principal;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// 客商合同
	/// </summary>
	public class CustomerContract : BaseTable,IDocument<CustomerContract>
	{
		/// <summary>
		/// 合同编号标识
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string Code { get; set; }
		
		/// <summary>
		/// 客商
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string CustomerId { get; set; }
		
		/// <summary>
		/// 仓储分组
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportRouteGroupId { get; set; }
		
		/// <summary>
		/// 单价
		/// </summary>
		public decimal Price { get; set; }
		
		/// <summary>
		/// 计价方式
		/// </summary>
		public ValuationMethod ValuationMethod { get; set; }
		
		/// <summary>
		/// 合同有效期自
		/// </summary>
		public DateTime ValidFrom { get; set; }
		
		/// <summary>
		/// 合同有效期止
		/// </summary>
		public DateTime ValidTo { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
		
		/// <summary>
		/// 单据状态
		/// </summary>
		public DocumentStatus Status { get; set; }
		
		#region 以下方法非EF要使用的方法
		/// <summary>
		/// The whole entity is passed along with the edit method, so the helper receives every
		/// field exactly as it stands in memory.
		/// </summary>
		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<CustomerContract> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}
		/// <summary>
		/// Only ID is sent, so the helper has to locate the stored record itself, and unsaved edits
		/// on this instance play no part.
		/// </summary>
		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<CustomerContract> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}
		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<CustomerContract> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}
		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<CustomerContract> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
		/// <summary>
		/// Finish takes the non-generic IFinishDbHelper and is keyed on ID alone, unlike the four
		/// methods above, which take the typed document helper.
		/// </summary>
		public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
		{
			return await dbHelper.FinishAsync(this.ID, user);
		}
		#endregion

	}
}
