/*
 * Entity model for a vendor contract: coded, tied to a vendor, valid over a date range, with
 * per-route price lines in VendorContractDetail. ValidFrom is inclusive and ValidTo exclusive, so
 * a day d is covered when ValidFrom <= d < ValidTo. For example, a ValidTo on the first day of a
 * month covers the day before but not that first day. Lifecycle actions go to a helper supplied by
 * the caller. Save and confirm pass the object; delete, cancel-confirm and finish pass only ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using MelsaZo.Models.Basic;

namespace MelsaZo.Models
{
    public class VendorContract : BaseTable, IDocument<VendorContract>
    {
        [MaxLength(40), Required]
        public string Code { get; set; }
        [MaxLength(40), Required]
        public string VendorId { get; set; }

        /// <summary>
        /// 合同开始日期,含
        /// </summary>
        public DateTime ValidFrom { get; set; }

        /// <summary>
        /// 合同结束日期，不含
        /// </summary>
        public DateTime ValidTo { get; set; }

        public string Memo { get; set; }

        public DocumentStatus Status { get; set; }

        /// <summary>
        /// JsonIgnore leaves the price lines out of serialized output, so callers receive the
        /// header only.
        /// </summary>
        [JsonIgnore]
        public virtual List<VendorContractDetail> VendorContractDetails { get; set; }

        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<VendorContract> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<VendorContract> dbHelper, IPrincipal user)
        {
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<VendorContract> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<VendorContract> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }

        /// <summary>
        /// IFinish is not in this class's interface list, so this method is reachable only through
        /// a VendorContract reference.
        /// </summary>
        public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
        {
            return await dbHelper.FinishAsync(ID, user);
        }
    }

}
