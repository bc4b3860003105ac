/*
 * Represents a storage fee bill for one customer and delivery order of a voyage over a date range,
 * with amounts, tax, settle days, and its source and contract references. It adds calculate and
 * finish to the usual document lifecycle. Each lifecycle method forwards to a helper supplied by
 * the caller. Save and confirm pass the whole bill, while delete, cancel-confirm, finish and
 * calculate pass only ID, so unsaved field edits are not passed to those four calls.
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
    /// 仓储费账单
    /// </summary>
    public class StoreFee : BaseTable, IDocument<StoreFee>, IWorkForm, IFinish, ICalculate
    {
        [Required, MaxLength(40)]
        public string Code { get; set; }
        public DocumentStatus Status { get; set; }

        /// <summary>
        /// AddStatus is nullable, so a bill can have no value here, apart from its Status.
        /// </summary>
        public int? AddStatus { get; set; }
        public string DeliveryOrderCode { get; set; }
        public string VoyageId { get; set; }
        [JsonIgnore]
        public virtual Voyage Voyage { get; set; }
        public string CustomerId { get; set; }
        public string FromType { get; set; }
        public string FromId { get; set; }
        public string SalesContractNo { get; set; }
        public string StoragefeeYearMonth { get; set; }
        public DateTime BeginDate { get; set; }
        public DateTime EndDate { get; set; }
        public decimal Amount { get; set; }
        public decimal NoTaxAmount { get; set; }
        public decimal Tax { get; set; }
        public int SettleDay { get; set; }
        public string Memo { get; set; }

        /// <summary>
        /// Kept out of JSON, so the bill's lines are not serialized with it.
        /// </summary>
        [JsonIgnore]
        public virtual List<StoreFeeDetail> StoreFeeDetail { get; set; }

        public async Task<Tuple<bool, string>> SaveAsync( IDocumentDbHelper<StoreFee> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }
        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<StoreFee> dbHelper, IPrincipal user)
        {
            return await dbHelper.DeleteAsync(this.ID, user);
        }
        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<StoreFee> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }
        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<StoreFee> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(this.ID, user);
        }
        public async Task<Tuple<bool, string>> FinishAsync( IFinishDbHelper dbHelper,  IPrincipal user)
        {
            return await dbHelper.FinishAsync(this.ID, user);
        }
        /// <summary>
        /// Calculate takes an ICalculateDbHelper, a third helper type beside the document and
        /// finish helpers.
        /// </summary>
        public async Task<Tuple<bool, string>> CalculateAsync(ICalculateDbHelper dbHelper, IPrincipal user)
        {
            return await dbHelper.CalculateAsync(this.ID, user );
        }

    }
}
