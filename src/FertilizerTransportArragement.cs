/*
 * Describes a fertilizer transport arrangement as a stored document. It has a header with parties,
 * ports, dates and three parallel price blocks (cost, income and back), plus a list of detail
 * lines. Its lifecycle methods do no work themselves: each forwards to a database helper supplied
 * by the caller, passing the whole object for save and confirm or only its ID for delete, cancel
 * confirm and finish. Each method returns the helper's (bool, string) result unchanged. The
 * constructor starts every new instance as UnAudit with PayStatus 0.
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

	public class FertilizerTransportArragement : BaseTable, IDocument<FertilizerTransportArragement>, IWorkForm, IFinish
	{
		[MaxLength(40)]
		[Required]
		public string Code { get; set; }

		[Required]
		public string TransportType { get; set; }

		[Required]
		public string CustomerId { get; set; }

		[JsonIgnore]
		public virtual Customer Customer { get; set; }

		public DateTime? DeliveryDate { get; set; }

		public string DestinationPort { get; set; }

		public string ContactUser { get; set; }

		[Required]
		public string ReceiveCustomer { get; set; }

		public string AdmitCustomer { get; set; }

		public string SettleCustomer { get; set; }

		public string OriginalPort { get; set; }

		public string Destination { get; set; }

		public string ContactTelephone { get; set; }

		public string Insurance { get; set; }

		public string InsuranceFeeUser { get; set; }

		public string TransportMethod { get; set; }

		public string Memo { get; set; }

		public DocumentStatus Status { get; set; }

		public int PayStatus { get; set; }

		[JsonIgnore]
		public virtual List<FertilizerTransportArragementDetail> FertilizerTransportArragementDetails { get; set; }
		/// <summary>
		/// Runs before object-initializer or System.Text.Json property assignments, so a caller or
		/// payload that sets Status or PayStatus overrides these defaults.
		/// </summary>
		public FertilizerTransportArragement()
		{
			Status = DocumentStatus.UnAudit;
			PayStatus = 0;
		}

		/// <summary>
		/// The Cost, Income and Back blocks each hold a nullable price, unit, quantity, tax rate,
		/// amount and tax. Nothing here computes Amount or Tax from the other fields, so all values
		/// are stored as supplied.
		/// </summary>
		public decimal? CostPrice { get; set; }

		public string CostUnit { get; set; }

		public decimal? CostQty { get; set; }

		public decimal? CostTaxRate { get; set; }

		public decimal? CostAmount { get; set; }

		public decimal? CostTax { get; set; }

		public decimal? IncomePrice { get; set; }

		public string IncomeUnit { get; set; }

		public decimal? IncomeQty { get; set; }

		public decimal? IncomeTaxRate { get; set; }

		public decimal? IncomeAmount { get; set; }

		public decimal? IncomeTax { get; set; }

		public decimal? BackPrice { get; set; }

		public string BackUnit { get; set; }

		public decimal? BackQty { get; set; }

		public decimal? BackTaxRate { get; set; }

		public decimal? BackAmount { get; set; }

		public decimal? BackTax { get; set; }

		public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FertilizerTransportArragement> dbHelper, IPrincipal user, EditMethod oper)
		{
			return await dbHelper.SaveAsync(this, user, oper);
		}
		
		/// <summary>
		/// Only the ID reaches the helper for delete, cancel confirm and finish, so unsaved edits
		/// on this instance do not affect those calls.
		/// </summary>
		public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FertilizerTransportArragement> dbHelper, IPrincipal user)
		{
			return await dbHelper.DeleteAsync(this.ID, user);
		}

		public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FertilizerTransportArragement> dbHelper, IPrincipal user)
		{
			return await dbHelper.ConfirmAsync(this, user);
		}
		
		public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FertilizerTransportArragement> dbHelper, IPrincipal user)
		{			
			return await dbHelper.CancelConfirmAsync(this.ID, user);
		}
		public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
		{
			return await dbHelper.FinishAsync(this.ID, user);
		}
	}
}
