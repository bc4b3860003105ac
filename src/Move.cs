/*
 * Records one movement of goods from a source stock (FromStockId) to a target stock (ToStockId)
 * for a given delivery order, goods item and voyage, with counts and weights. Its lifecycle
 * operations are passed to an IDocumentDbHelper<Move>. Save and confirm hand over the whole
 * object, while delete and cancel-confirm hand over only its ID, so the helper decides what each
 * step does to Status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Principal;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace MelsaZo.Models
{
    public class Move : BaseTable, IDocument<Move>, IWorkForm
    {
        /// <summary>
        /// Required and capped at 40 characters by the data annotations, which model validation and
        /// schema mapping both read; the other 40-character ID and code fields follow the same
        /// rule.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string Code
        {
            get;
            set;
        }

        [Required]
        [MaxLength(40)]
        public string DeliveryOrderCode
        {
            get;
            set;
        }

        [Required]
        [MaxLength(40)]
        public string GoodsId { get; set; }

        /// <summary>
        /// Excluded from System.Text.Json output and input, so a serialized Move carries only
        /// GoodsId. Virtual so a lazy-loading proxy can override it.
        /// </summary>
        [JsonIgnore]
        public virtual Goods Goods { get; set; }


        [Required]
        [MaxLength(40)]
        public string VoyageId { get; set; }

        [JsonIgnore]
        public virtual Voyage Voyage
        {
            get;
            set;
        }

        [Required]
        [MaxLength(40)]
        public string FromStockId
        {
            get;
            set;
        }

        [Required]
        [MaxLength(40)]
        public string ToStockId
        {
            get;
            set;
        }

        /// <summary>
        /// Not nullable, so an instance that never had it set holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime MoveTime
        {
            get;
            set;
        }
       
        public DocumentStatus Status
        {
            get;
            set;
        }
        //发生这一笔业务是调拨还是分拨，如果与客户没有直接关系则选择调拨，否则则选择分拨
        public string MoveType
        {
            get;
            set;
        }

        public string Memo
        {
            get;
            set;
        }

        /// <summary>
        /// Qty and PackageQty are plain ints with no range attribute, so zero and negative values
        /// pass validation here.
        /// </summary>
        public int Qty
        {
            get;
            set;
        }

        public int PackageQty
        {
            get;
            set;
        }

        public decimal GrossWeight
        {
            get;
            set;
        }

        public decimal NetWeight
        {
            get;
            set;
        }

        #region Save, Submit, Revoke
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<Move> dbHelper, IPrincipal user, EditMethod oper)
        {
            // Awaits the helper and returns its flag and message unchanged; an exception from the
            // helper propagates to the caller.
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<Move> dbHelper, IPrincipal user)
        {
            // Only ID reaches the helper, so field changes made on this instance but not yet saved
            // play no part in the delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<Move> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<Move> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
        #endregion
    }

}
