/*
 * Records the voiding of a futures pack: the customer, the FuturesPack being voided, the void time
 * and the document status. It carries no quantities of its own. Its four async methods forward
 * straight to the injected helper like the other document types, so whatever happens to the
 * referenced pack is decided inside that helper, not in this class.
 */
using System;
using Base.Common;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Threading.Tasks;
using MelsaZo.Database;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 期货形成单作废单
    /// </summary>
    public class FuturesPackUndo : BaseTable, IDocument<FuturesPackUndo>, IWorkForm
    {
        /// <summary>
        /// Required and capped at 40 characters.
        /// </summary>
        [Display(Name = "单号")]
        [MaxLength(40)]
        [Required]
        public string Code { get; set; }

        [Display(Name = "客户ID")]
        [MaxLength(40)]
        [Required]
        public string CustomerId { get; set; }

        /// <summary>
        /// Skipped in JSON; only CustomerId is serialized.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }


        /// <summary>
        /// 期货形成单Id
        /// </summary>
        [Display(Name = "期货形成单Id")]
        [MaxLength(40)]
        [Required]
        public string FuturesPackId { get; set; }

        /// <summary>
        /// Serialization skips the voided pack object, so clients see only FuturesPackId.
        /// </summary>
        [JsonIgnore]
        public virtual FuturesPack FuturesPack { get; set; }

        /// <summary>
        /// 作废时间
        /// </summary>
        [Display(Name = "作废时间")]
        public DateTime InvalidTime { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        [Display(Name = "单据状态")]
        public DocumentStatus Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Display(Name = "备注")]
        public string Memo { get; set; }

        /// <summary>
        /// The instance is passed as-is; because InvalidTime is a non-nullable DateTime, it reaches
        /// the helper as DateTime.MinValue if it was never set.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FuturesPackUndo> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FuturesPackUndo> dbHelper, IPrincipal user)
        {
            // Only the key is passed, so field values on this instance do not affect the delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FuturesPackUndo> dbHelper, IPrincipal user)
        {
            // The full document, including FuturesPackId, goes to the helper for confirmation.
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FuturesPackUndo> dbHelper, IPrincipal user)
        {
            // Cancellation is keyed by ID only.
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
    }
}
