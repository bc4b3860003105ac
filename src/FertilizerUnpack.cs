/*
 * Models an unpacking work order for a customer against a customs stock record. It stores the
 * declared quantity and weights and has three child collections: detail lines, standard-unit
 * tallies and FertilizerTopack records. Unlike the transport arrangement, it has no constructor
 * and no finish step. Status therefore starts at the enum's default value. Only save, delete,
 * confirm and cancel confirm are offered, and each forwards to the supplied helper.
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
	/// 拆垛工单
	/// </summary>
	public class FertilizerUnpack : BaseTable, IDocument<FertilizerUnpack>, IWorkForm
	{
		[MaxLength(40)]
		[Required]
		public string Code { get; set; }
		[MaxLength(40)]
		[Required]
		public string CustomsStockId { get; set; }

		[JsonIgnore]
		public virtual CustomsStock CustomsStock { get; set; }
		[MaxLength(40)]
		[Required]
		public string CustomerId { get; set; }

		[JsonIgnore]
		public virtual Customer Customer { get; set; }

		/// <summary>
		/// 申报数量
		/// </summary>
		public int Qty { get; set; }

		/// <summary>
		/// 申报毛重
		/// </summary>
		public decimal GrossWeight { get; set; }

		/// <summary>
		/// 申报净重
		/// </summary>
		public decimal NetWeight { get; set; }

		/// <summary>
		/// 单据状态
		/// </summary>
		public DocumentStatus Status { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }

		/// <summary>
		/// 操作日期
		/// </summary>
		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// All three child lists are marked JsonIgnore, so serializing a FertilizerUnpack emits
		/// only the header fields; children must be loaded or sent separately.
		/// </summary>
		[JsonIgnore]
		public virtual List<FertilizerUnpackDetail> FertilizerUnpackDetails { get; set; }

		[JsonIgnore]
		public virtual List<FertilizerUnpackStandardUnitl> FertilizerUnpackStandardUnitls { get; set; }

		[JsonIgnore]
		public virtual List<FertilizerTopack> FertilizerTopacks { get; set; }

		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FertilizerUnpack> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}

		/// <summary>
		/// Delete passes only this.ID, so the helper works from the stored record rather than from
		/// this instance.
		/// </summary>
		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FertilizerUnpack> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}

		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FertilizerUnpack> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}

		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FertilizerUnpack> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
	}
}
