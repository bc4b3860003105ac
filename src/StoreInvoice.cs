using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Threading.Tasks;

namespace MelsaZo.Models
{
	/// <summary>
	/// 仓储费发票单
	/// </summary>
	public class StoreInvoice : BaseTable,IDocument<StoreInvoice>, IWorkForm, IFinish
	{
		/// <summary>
		/// 单号
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string Code { get; set; }
		
		/// <summary>
		/// 单据状态
		/// </summary>
		public DocumentStatus Status { get; set; }
		
		/// <summary>
		/// 客商
		/// </summary>
		[Required()]
		public string CustomerId { get; set; }
		
		/// <summary>
		/// 币种
		/// </summary>
		[Required()]
		public string Currency { get; set; }
		
		/// <summary>
		/// 汇率
		/// </summary>
		public decimal ExchangeRate { get; set; }
		
		/// <summary>
		/// 年月
		/// </summary>
		[MaxLength(6)]
		[Required()]
		public string YearMonth { get; set; }
		
		/// <summary>
		/// 开票日期
		/// </summary>
		public DateTime InvoiceDate { get; set; }
		
		/// <summary>
		/// 到期时间
		/// </summary>
		public DateTime? DueDate { get; set; }
		
		/// <summary>
		/// 金额
		/// </summary>
		public decimal Amount { get; set; }
		
		/// <summary>
		/// 不含税金额
		/// </summary>
		public decimal NoTaxAmount { get; set; }
		
		/// <summary>
		/// 税
		/// </summary>
		public decimal Tax { get; set; }
		
		/// <summary>
		/// 发票号
		/// </summary>
		public string InvoiceNo { get; set; }
		
		/// <summary>
		/// 提(对)单号
		/// </summary>
		public string ShipperNo { get; set; }
		
		/// <summary>
		/// 合同号
		/// </summary>
		public string ContractNo { get; set; }
		
		/// <summary>
		/// 快递单号
		/// </summary>
		public string ExpressCode { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
		
		/// <summary>
		/// 寄送财务开票日期
		/// </summary>
		public DateTime? InvoiceToAccDate { get; set; }
		
		/// <summary>
		/// 寄送财务收款申请日期
		/// </summary>
		public DateTime? TaxToAccDate { get; set; }
		
		/// <summary>
		/// 发票签字确认日期
		/// </summary>
		public DateTime? InvoiceConfirmDate { get; set; }
		
		/// <summary>
		/// 贸业签字回执单号
		/// </summary>
		public string SignReceiptNumber { get; set; }
		
		/// <summary>
		/// 客商签字日期
		/// </summary>
		public DateTime? CustomerSignatureDate { get; set; }
		
		/// <summary>
		/// 快递日期
		/// </summary>
		public DateTime? ExpressDate { get; set; }
		
		/// <summary>
		/// 收款日期
		/// </summary>
		public DateTime? PaymentDate { get; set; }
		
		/// <summary>
		/// 发票明细
		/// </summary>
		[JsonIgnore()]
		public virtual List<StoreInvoiceDetail> StoreInvoiceDetails { get; set; }
		
		#region 以下方法非EF要使用的方法
		/// <summary>
		/// Hands this invoice to the helper, which does the persistence; oper tells it whether this
		/// is a new or edited record. The returned tuple carries success and a message, so callers
		/// should check Item1 rather than expect an exception.
		/// </summary>
		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<StoreInvoice> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}
		/// <summary>
		/// Only the ID is passed, so unsaved edits on this instance do not affect which record is
		/// deleted.
		/// </summary>
		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<StoreInvoice> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}
		/// <summary>
		/// Passes the whole object rather than the ID, so the helper sees the in-memory field
		/// values at confirm time.
		/// </summary>
		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<StoreInvoice> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}
		/// <summary>
		/// Reverses a confirm by ID; the helper decides whether the current status allows it.
		/// </summary>
		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<StoreInvoice> dbHelper, IPrincipal user)
		{
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
		/// <summary>
		/// Takes IFinishDbHelper rather than the document helper, so finishing goes through a
		/// separate helper from the other four operations.
		/// </summary>
		public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
		{
			return await dbHelper.FinishAsync(this.ID, user);
		}
		#endregion

	}
}
