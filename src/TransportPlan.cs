/*
 * A transport plan header for one route group. It holds a planned ship date, a port, a quantity
 * and gross and net weights, plus running totals of what has already been allocated against those
 * figures. Its detail, fee and distribution child lists are JSON-ignored, so serializing a plan
 * emits only its own columns. Save, delete, confirm, cancel-confirm and finish go to helpers, and
 * each returns the helper's flag-and-message tuple.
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
	/// Although marked obsolete, the class still implements IDocument, IWorkForm and IFinish, so
	/// code working through those interfaces can still reach it.
	/// </summary>
	[Obsolete("作废不用")]
	public class TransportPlan : BaseTable,IDocument<TransportPlan>, IWorkForm, IFinish
	{
		/// <summary>
		/// New instances start as Temporary. Any value assigned after construction, for example by
		/// a deserializer or a data loader, replaces this one.
		/// </summary>
		public TransportPlan()
		{
			this.Status = DocumentStatus.Temporary;
		}

		/// <summary>
		/// 运输计划编号
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string Code { get; set; }

		/// <summary>
		/// 运输线路分组
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportRouteGroupId { get; set; }

		/// <summary>
		/// 计划发运日期
		/// </summary>
		public DateTime ExpectedDeliveryDate { get; set; }
		
		/// <summary>
		/// 目的港起运港
		/// </summary>
		[MaxLength(40)]
		public string DistinationPort { get; set; }
		
		/// <summary>
		/// 计划数量
		/// </summary>
		public int Qty { get; set; }

		/// <summary>
		/// 计划毛重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal GrossWeight { get; set; }
		
		/// <summary>
		/// 计划净重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal NetWeight { get; set; }

		/// <summary>
		/// 已分配量
		/// </summary>
		public int UsedQty { get; set; }

		/// <summary>
		/// 已分配毛重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal UsedGrossWeight { get; set; }

		/// <summary>
		/// 已分配净重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal UsedNetWeight { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
		
		/// <summary>
		/// 单据状态
		/// </summary>
		public DocumentStatus Status { get; set; }
		
		/// <summary>
		/// 运输计划明细
		/// </summary>
		[JsonIgnore()]
		public virtual List<TransportPlanDetail> TransportPlanDetails { get; set; }
		
		/// <summary>
		/// 运输计划费用
		/// </summary>
		[JsonIgnore()]
		public virtual List<TransportPlanFee> TransportPlanFees { get; set; }
		
		/// <summary>
		/// 运输计划配送单
		/// </summary>
		[JsonIgnore()]
		public virtual List<TransportPlanDistribution> TransportPlanDistributions { get; set; }
		#region 以下方法非EF要使用的方法
		/// <summary>
		/// The full entity goes to the helper, and oper tells it which kind of edit to apply.
		/// </summary>
		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<TransportPlan> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}
		/// <summary>
		/// Delete and CancelConfirm below pass only ID, so the helper works from the stored row,
		/// not from this instance's fields.
		/// </summary>
		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<TransportPlan> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}
		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<TransportPlan> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}
		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<TransportPlan> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
		/// <summary>
		/// Finish goes through IFinishDbHelper using ID alone, which matches the class's IFinish
		/// declaration.
		/// </summary>
		public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
		{
			return await dbHelper.FinishAsync(this.ID, user);
		}
		#endregion

	}
}
