/*
 * Models a topack document for one customer, tied to a FertilizerUnpackStock and a
 * FertilizerUnpack by required ids, with header quantity, weights and operation dates and its
 * lines in FertilizerTopackDetails. Customer, unpack stock and details are JsonIgnore, so
 * serialized output keeps ids and scalars only. Lifecycle calls go to an
 * IDocumentDbHelper<FertilizerTopack>: Save and Confirm pass the object, Delete and CancelConfirm
 * pass ID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using MelsaZo.Models;
using System.Security.Principal;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;

namespace MelsaZo.Models
{
    /// <summary>
    /// The header has no Unit field, unlike its detail lines, which each carry Unit and
    /// UnitConvert.
    /// </summary>
    public class FertilizerTopack : BaseTable, IDocument<FertilizerTopack>, IWorkForm
    {
        /// <summary>
        /// 提袋单号
        /// </summary>
        [MaxLength(40), Required]
        public string Code { get; set; }
        /// <summary>
        /// 提袋客户
        /// </summary>
        [MaxLength(40), Required]
        public string CustomerId { get; set; }
        /// <summary>
        /// Not serialized; CustomerId carries the customer link.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }
        /// <summary>
        /// 原报关库存
        /// </summary>
        [MaxLength(40), Required]
        public string FertilizerUnpackStockId { get; set; }
        /// <summary>
        /// 换证单
        /// </summary>
        [MaxLength(40), Required]
        public string FertilizerUnpackId { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NetWeight { get; set; }
        /// <summary>
        /// Only FertilizerUnpackStockId has a navigation property; FertilizerUnpackId stays a bare
        /// id.
        /// </summary>
        [JsonIgnore]
        public virtual FertilizerUnpackStock FertilizerUnpackStock { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public DocumentStatus Status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// 作业日期开始
        /// </summary>
        public DateTime? OperationDateStart { get; set; }
        /// <summary>
        /// 作业日期结束
        /// </summary>
        public DateTime? OperationDateEnd { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        [JsonIgnore]
        public virtual List<FertilizerTopackDetail> FertilizerTopackDetails { get; set; }

        /// <summary>
        /// oper tells the helper which edit method applies to this save.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FertilizerTopack> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FertilizerTopack> dbHelper, IPrincipal user)
        {
            // Only ID goes to the helper; the result tuple is returned unchanged.
            return await dbHelper.DeleteAsync(this.ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FertilizerTopack> dbHelper, IPrincipal user)
        {
            // Sends the whole object to the helper.
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FertilizerTopack> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(this.ID, user);
        }
    }
}
