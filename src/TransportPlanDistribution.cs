/*
 * A distribution under a transport plan. It assigns a route and a vendor, sets required shipping
 * and delivery dates, and tracks quantity and weights at three levels: planned, locked and
 * completed. Status here is a plain int, not DocumentStatus, so callers compare raw numbers. The
 * four workflow methods delegate to a typed document helper, and the type has no finish step.
 */
using System;
using System.Security.Principal;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
	/// <summary>
	/// 运输计划配送单
	/// </summary>
	[Obsolete("作废不用")]
	public class TransportPlanDistribution : BaseTable,IDocument<TransportPlanDistribution>
	{
		/// <summary>
		/// 编号
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string Code { get; set; }

		/// <summary>
		/// Required route key of at most 40 characters that identifies the TransportRoute below.
		/// When changing one of the two, keep the other consistent with it.
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportRouteId { get; set; }

		/// <summary>
		/// JsonIgnore keeps the route object out of System.Text.Json output, so clients see only
		/// TransportRouteId.
		/// </summary>
		[JsonIgnore()]
		public virtual TransportRoute TransportRoute { get; set; }
		
		/// <summary>
		/// 运输计划
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportPlanId { get; set; }

		/// <summary>
		/// 供应商
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string VendorId { get; set; }
		
		/// <summary>
		/// 要求发运日
		/// </summary>
		public DateTime RequiredShippingDate { get; set; }
		
		/// <summary>
		/// 要求交付日
		/// </summary>
		public DateTime RequireDeliveryDate { get; set; }
		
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
		/// 锁定数量
		/// </summary>
		public int LockQty { get; set; }
		
		/// <summary>
		/// 已锁定毛重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal LockGrossWeight { get; set; }
		
		/// <summary>
		/// 已锁定净重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal LockNetWeight { get; set; }
		
		/// <summary>
		/// 已完成数量
		/// </summary>
		public int UsedQty { get; set; }
		
		/// <summary>
		/// 已完成毛重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal UsedGrossWeight { get; set; }
		
		/// <summary>
		/// 已完成净重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal UsedNetWeight { get; set; }
		
		/// <summary>
		/// 状态
		/// </summary>
		public int Status { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
		
		#region 以下方法非EF要使用的方法
		/// <summary>
		/// Save and Confirm send the whole entity, while Delete and CancelConfirm send only ID, so
		/// field changes made just before those two calls are not passed along.
		/// </summary>
		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<TransportPlanDistribution> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}
		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<TransportPlanDistribution> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}
		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<TransportPlanDistribution> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}
		/// <summary>
		/// Returns whatever tuple the helper produces; no check or status change happens in this
		/// class.
		/// </summary>
		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<TransportPlanDistribution> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
		#endregion

	}
}
