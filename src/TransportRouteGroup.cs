/*
 * A named group of transport routes with a memo and a status. It owns JSON-ignored lists of route
 * details and fees, so serializing a group emits only its own columns. New groups start as
 * Temporary. Lifecycle actions are forwarded to helpers, and their flag-and-message tuple is
 * returned as is.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

using System.Security.Principal;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;


namespace MelsaZo.Models
{
	/// <summary>
	/// 运输线路分组
	/// </summary>
	public class TransportRouteGroup : BaseTable, IDocument<TransportRouteGroup>
	{

		/// <summary>
		/// Sets Temporary so that a group built in code starts in that state without the caller
		/// choosing one.
		/// </summary>
		public TransportRouteGroup()
		{
			this.Status = DocumentStatus.Temporary;
		}

		/// <summary>
		/// 名称
		/// </summary>
		[MaxLength(100)]
		[Required()]
		public string Name { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }

		/// <summary>
		/// 单据状态
		/// </summary>
		public DocumentStatus Status { get; set; }

		/// <summary>
		/// 运输线路分组明细
		/// </summary>
		[JsonIgnore()]
		public virtual List<TransportRouteGroupDetail> TransportRouteGroupDetails { get; set; }

		/// <summary>
		/// 运输线路分组费用
		/// </summary>
		[JsonIgnore()]
		public virtual List<TransportRouteGroupFee> TransportRouteGroupFees { get; set; }

		#region 以下方法非EF要使用的方法
		/// <summary>
		/// Save and Confirm pass the entity, and Delete and CancelConfirm pass only ID.
		/// </summary>
		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<TransportRouteGroup> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}
		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<TransportRouteGroup> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}
		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<TransportRouteGroup> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}
		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<TransportRouteGroup> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
		/// <summary>
		/// Finish uses IFinishDbHelper keyed on ID, even though the class declares only IDocument
		/// among the workflow interfaces.
		/// </summary>
		public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
		{
			return await dbHelper.FinishAsync(this.ID, user);
		}
		#endregion

	}
}
