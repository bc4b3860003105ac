/*
 * Links a transport plan distribution to a vendor vehicle, with an optional tracking number, a
 * status and a memo. It sends save, delete, confirm and cancel-confirm through a typed document
 * helper. Both navigation properties are JSON-ignored, so serialized output carries only the
 * foreign key IDs. The type is marked obsolete but still implements IDocument.
 */
using System;
using System.Security.Principal;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
	[Obsolete("作废不用")]
	public class PlanDistributionVehicle : BaseTable,IDocument<PlanDistributionVehicle>
	{
		/// <summary>
		/// 运输配送计划派送单
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportPlanDistributionId { get; set; }
		
		/// <summary>
		/// 运输配送计划派送单
		/// </summary>
		[JsonIgnore()]
		public virtual TransportPlanDistribution TransportPlanDistribution { get; set; }
		
		/// <summary>
		/// 车源
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string VendorVehicleId { get; set; }
		
		/// <summary>
		/// 车源
		/// </summary>
		[JsonIgnore()]
		public VendorVehicle VendorVehicle { get; set; }
		
		/// <summary>
		/// 车源位置跟踪编号
		/// </summary>
		[MaxLength(40)]
		public string VendorVehicleTrackId { get; set; }
		
		/// <summary>
		/// 单据状态
		/// </summary>
		public DocumentStatus Status { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
		
		#region 以下方法非EF要使用的方法
		/// <summary>
		/// Save and Confirm pass the entity itself, while Delete and CancelConfirm pass only ID, so
		/// field edits made before those two calls are not forwarded.
		/// </summary>
		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<PlanDistributionVehicle> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}
		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<PlanDistributionVehicle> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}
		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<PlanDistributionVehicle> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}
		/// <summary>
		/// This type has no finish step, so the lifecycle stops at confirm and cancel-confirm.
		/// </summary>
		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<PlanDistributionVehicle> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
		#endregion

	}
}
