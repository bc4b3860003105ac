/*
 * Represents a fee bill that gathers fee lines for a customer, with currency, exchange rate,
 * amounts, tax, and invoice, express and payment tracking fields. Like the other document models
 * it holds no logic. Each lifecycle method forwards to a helper given by the caller. Save and
 * confirm pass the whole bill, while delete, cancel-confirm and finish pass only ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using System.Security.Principal;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 费用账单，中间表，将费用进行分组统计
    /// </summary>
    public class Fee : BaseTable, IDocument<Fee>, IWorkForm, IFinish
    {
        [Required, MaxLength(40)]
        public string Code { get; set; }
        public DocumentStatus Status { get; set; }
        public string CustomerId { get; set; }
        public DateTime InvoiceDate { get; set; }
        public DateTime DueDate { get; set; }
        [Required] public string Currency { get; set; }
        public decimal ExchangeRate { get; set; }
        public decimal Amount { get; set; }
        public decimal NoTaxAmount { get; set; }
        public decimal Tax { get; set; }
        public string InvoiceNo { get; set; }
        public string ShipperNo { get; set; }
        public string ExpressCode{ get; set; }
        public string Memo { get; set; }

        public DateTime? InvoiceToAccDate { get; set; }
        public DateTime? TaxToAccDate { get; set; }
        public DateTime? InvoiceConfirmDate { get; set; }
        public string SignReceiptNumber { get; set; }
        public DateTime? CustomerSignatureDate { get; set; }
        public string InvoiceType { get; set; }
        public DateTime? ExpressDate { get; set; }
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Excluded from JSON serialization, so a bill's lines are neither written nor read along
        /// with it.
        /// </summary>
        [JsonIgnore]
        public virtual List<FeeDetail> FeeDetails { get; set; }

        public async Task<Tuple<bool, string>> SaveAsync( IDocumentDbHelper<Fee> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }
        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<Fee> dbHelper, IPrincipal user)
        {
            return await dbHelper.DeleteAsync(this.ID, user);
        }
        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<Fee> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }
        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<Fee> dbHelper,  IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(this.ID, user);
        }
        /// <summary>
        /// Finish takes an IFinishDbHelper rather than the document helper used by the other four
        /// methods.
        /// </summary>
        public async Task<Tuple<bool, string>> FinishAsync( IFinishDbHelper dbHelper,  IPrincipal user)
        {
            return await dbHelper.FinishAsync(this.ID, user);
        }
    }
}
