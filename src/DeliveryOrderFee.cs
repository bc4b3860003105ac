/*
 * Holds fee amounts, with and without tax and including store amounts, for one goods item of a
 * delivery order in a voyage, over an optional date range. It has no logic of its own. Each of its
 * four async methods forwards to the IDocumentDbHelper the caller passes in. Save and confirm hand
 * over the whole object, while delete and cancel-confirm hand over only ID, so unsaved field edits
 * are not passed to those two calls.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using System.Security.Principal;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 船期中记录操作费用
    /// </summary>
    public class DeliveryOrderFee : BaseTable, IDocument<DeliveryOrderFee>, IWorkForm
    {
        /// <summary>
        /// Code must be present and at most 40 characters under DataAnnotations validation.
        /// </summary>
        [Required, MaxLength(40)]
        public string Code { get; set; }
        public DocumentStatus Status { get; set; }
        [Required] public string VoyageId { get; set; }
        [Required]	public string DeliveryOrderCode { get; set; }
        [Required]	public string GoodsId { get; set; }
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int Qty { get; set; }
        public decimal GrossWeight { get; set; }
        public decimal NetWeight { get; set; }
        public decimal Amount { get; set; }
        public decimal NoTaxAmount { get; set; }        
        public decimal StoreAmount { get; set; }
        public decimal StoreNoTaxAmount { get; set; }
        public string Memo { get; set; }

        /// <summary>
        /// The oper value goes through untouched, and the tuple returned is the helper's own
        /// result, not checked here.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync( IDocumentDbHelper<DeliveryOrderFee> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }
        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<DeliveryOrderFee> dbHelper, IPrincipal user)
        {
            return await dbHelper.DeleteAsync(this.ID, user);
        }
        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<DeliveryOrderFee> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }
        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<DeliveryOrderFee> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(this.ID, user);
        }

    }
}
