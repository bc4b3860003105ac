/*
 * Models an outbound work order for a fertilizer ownership stock record, optionally tied to one
 * transport arrangement detail line. It carries vehicle, customs filing, pickup and settlement
 * data, plus a list of detail lines. Save and confirm hand the whole object to the helper, while
 * delete, cancel confirm and finish pass only the ID; each returns the helper's result unchanged.
 * No constructor sets Status, so it begins at the enum default.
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
	/// 小粮库出库工单
	/// </summary>
	public class FertilizerWorkNotify : BaseTable, IDocument<FertilizerWorkNotify>, IWorkForm, IFinish
	{
		[MaxLength(40)]
		[Required]
		public string Code { get; set; }
		/// <summary>
		/// Has no Required attribute, so a work order can exist without a source transport
		/// arrangement line; the navigation property below is then null.
		/// </summary>
		[MaxLength(40)]
		public string FertilizerTransportArragementDetailId { get; set; }

		[JsonIgnore]
		public virtual FertilizerTransportArragementDetail FertilizerTransportArragementDetail { get; set; }
		[MaxLength(40)]
		[Required]
		public string FertilizerOwnershipStockId { get; set; }

		[JsonIgnore]
		public virtual FertilizerOwnershipStock FertilizerOwnershipStock { get; set; }
		[Required]
		public string AgentType { get; set; }

		/// <summary>
		/// 客户委托单号
		/// </summary>
		public string CustomerDeliveryCode { get; set; }

		/// <summary>
		/// 开单日期
		/// </summary>
		public DateTime BillingDate { get; set; }

		/// <summary>
		/// 车牌号
		/// </summary>
		public string VehicleNo { get; set; }

		/// <summary>
		/// Unlike StoreEndDate, BillingDate above is a non-nullable DateTime, so if it is never set
		/// it becomes DateTime.MinValue rather than null.
		/// </summary>
		public DocumentStatus Status { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }


		/// <summary>
		/// 出关统一编码
		/// </summary>
		public string ClearanceCode { get; set; }

		/// <summary>
		/// 备案编号(进)
		/// </summary>
		public string ClearanceInCode { get; set; }

		/// <summary>
		/// 备案编号(出)
		/// </summary>
		public string ClearanceOutCode { get; set; }

		/// <summary>
		/// 外贸合同号
		/// </summary>
		public string SaleContractNo { get; set; }
		/// <summary>
		/// 单位
		/// </summary>
		[Required]
		public string Unit { get; set; }

		/// <summary>
		/// 件包比例
		/// </summary>
		public decimal UnitConvert { get; set; }

		/// <summary>
		/// 唛头
		/// </summary>
		public string ShippingMark { get; set; }

		/// <summary>
		/// 提货单位
		/// </summary>
		public string PickupCompany { get; set; }

		/// <summary>
		/// 提货方式
		/// </summary>
		public string DeliveryMethod { get; set; }

		/// <summary>
		/// 结算方式
		/// </summary>
		public int? SettleMethod { get; set; }

		/// <summary>
		/// 月结对账单号
		/// </summary>
		public string MonthlyStatement { get; set; }

		/// <summary>
		/// 留仓截止日
		/// </summary>
		public DateTime? StoreEndDate { get; set; }



		/// <summary>
		/// This list has no JsonIgnore, unlike the other navigation properties here. Serializing a
		/// work order therefore includes its details, and each detail ignores its back-reference to
		/// this parent, which avoids a cycle.
		/// </summary>
		public virtual List<FertilizerWorkNotifyDetail> FertilizerWorkNotifyDetails { get; set; }

		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FertilizerWorkNotify> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}

		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FertilizerWorkNotify> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}

		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FertilizerWorkNotify> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}

		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FertilizerWorkNotify> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
		/// <summary>
		/// Finish takes an IFinishDbHelper rather than the document helper, so running the full
		/// lifecycle needs both helpers.
		/// </summary>
		public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
		{
			return await dbHelper.FinishAsync(this.ID, user);
		}
	}
}
