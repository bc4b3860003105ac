/*
 * Entity model for a transport task under a transport arrangement and route. It carries planned
 * quantity and weight beside the quantity, weight and time a loader confirms. It implements
 * IDocument<TransportTask> and IPublish by passing every lifecycle action to a helper given by the
 * caller. Save and confirm hand over the whole object, while delete, cancel-confirm, publish and
 * unpublish pass only ID. Each method returns the helper's Tuple unchanged, so the bool and
 * message come entirely from the helper.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using MelsaZo.Models.Basic;

namespace MelsaZo.Models.Transport
{
    public class TransportTask : BaseTable, IDocument<TransportTask>, IPublish
    {
        /// <summary>
        /// 布货令ID
        /// </summary>
        [Required, StringLength(40)]
        public string TransportArragementId { get; set; }
        /// <summary>
        /// Navigation for TransportArragementId; TransportRoute below is paired with its id in the
        /// same way.
        /// </summary>
        public virtual TransportArragement TransportArragement { get; set; }

        [Required, StringLength(40)]
        public string VendorId { get; set; }

        [Required, StringLength(40)]
        public string TransportRouteId { get; set; }
        public virtual TransportRoute TransportRoute { get; set; }

        public TransportTaskStatus Status { get; set; }

        /// <summary>
        /// Qty and Weight are the planned amounts. ConfirmQty and ConfirmWeight hold what the
        /// loader confirmed. All four default to 0 until set.
        /// </summary>
        public int Qty { get; set; }

        public decimal Weight { get; set; }



        /// <summary>
        /// 装车员确认的数量
        /// </summary>
        public int ConfirmQty { get; set; }

        /// <summary>
        /// 装车员确认的重量
        /// </summary>
        public decimal ConfirmWeight { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime? ConfirmTime { get; set; }


        /// <summary>
        /// 滞箱费计费起始日期
        /// </summary>
        public DateTime? StoreFeeStartDate { get; set; }

        public string Memo { get; set; }


        /// <summary>
        /// The whole instance is passed, so the helper saves the current field values; oper tells
        /// it which kind of edit this is.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<TransportTask> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<TransportTask> dbHelper, IPrincipal user)
        {
            // Only ID reaches the helper, so unsaved changes on this instance have no effect on
            // the delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<TransportTask> dbHelper, IPrincipal user)
        {
            // Like save, confirm passes the instance itself, so the helper can read its current
            // fields.
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<TransportTask> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> PublishAsync(IPublishDbHelper dbHelper, IPrincipal user)
        {
            // Publish and unpublish work by ID only, through the separate IPublishDbHelper.
            return await dbHelper.PublishAsync(ID, user);
        }
        public async Task<Tuple<bool, string>> UnpublishAsync(IPublishDbHelper dbHelper, IPrincipal user)
        {
            return await dbHelper.UnpublishAsync(ID, user);
        }
    }
}
