/*
 * Models a goods status change document for one customer, voyage and bill of lading. It is tied to
 * a single FuturesOwnershipStock entry and carries a FuturesStatusType change kind. Totals and
 * spot figures sit on the header, while per-receipt lines are held in FuturesStatusChangeDetails,
 * each referencing a FuturesPackStock. The sale contract and customs declaration numbers are
 * required strings of up to 40 characters. Save, delete, confirm and cancel confirmation all
 * forward to IDocumentDbHelper<FuturesStatusChange> and return its tuple unchanged.
 */
using System;
using Base.Common;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Threading.Tasks;
using MelsaZo.Database;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货物状态变更单
    /// </summary>
    public class FuturesStatusChange : BaseTable, IDocument<FuturesStatusChange>, IWorkForm
    {
        /// <summary>
        /// 单号
        /// </summary>
        [Display(Name = "单号")]
        [MaxLength(40)]
        [Required]
        public string Code { get; set; }

        /// <summary>
        /// Required and capped at 40 characters.
        /// </summary>
        [Display(Name = "客户ID")]
        [MaxLength(40)]
        [Required]
        public string CustomerId { get; set; }

        /// <summary>
        /// Skipped in JSON so that only CustomerId is written.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }

        /// <summary>
        /// 航次Id
        /// </summary>
        [MaxLength(40)]
        [Required]
        public string VoyageId { get; set; }

        /// <summary>
        /// Serialization omits the voyage object and keeps VoyageId.
        /// </summary>
        [JsonIgnore]
        public virtual Voyage Voyage { get; set; }

        /// <summary>
        /// 提单号
        /// </summary>
        [MaxLength(40)]
        [Required]
        public string DeliveryOrderCode { get; set; }

        /// <summary>
        /// 外贸合同号
        /// </summary>
        [Display(Name = "外贸合同号")]
        [MaxLength(40)]
        [Required]
        public string SaleContractNo { get; set; }

        /// <summary>
        /// 报关单号
        /// </summary>
        [Display(Name = "报关单号")]
        [MaxLength(40)]
        [Required]
        public string ClearanceCode { get; set; }

        /// <summary>
        /// 状态变更类型
        /// </summary>
        [Display(Name = "变更类型")]
        public FuturesStatusType ChangeType { get; set; }

        /// <summary>
        /// 货权库存Id
        /// </summary>
        [Display(Name = "货权库存ID")]
        [MaxLength(40)]
        [Required]
        public string FuturesOwnershipStockId { get; set; }

        /// <summary>
        /// The ownership stock object is skipped in JSON while its id stays required. ApplyTime
        /// below is nullable, so a change can be stored without a time.
        /// </summary>
        [JsonIgnore]
        public virtual FuturesOwnershipStock FuturesOwnershipStock { get; set; }

        /// <summary>
        /// 变更时间
        /// </summary>
        [Display(Name = "变更时间")]
        public DateTime? ApplyTime { get; set; }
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
        /// 数量
        /// </summary>
        [Display(Name = "数量")]
        public int Qty { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [Display(Name = "毛重")]
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [Display(Name = "净重")]
        public decimal NetWeight { get; set; }

        /// <summary>
        /// 现货数量
        /// </summary>
        [Display(Name = "现货数量")]
        public int OriginalQty { get; set; }

        /// <summary>
        /// 现货毛重
        /// </summary>
        [Display(Name = "现货毛重")]
        public decimal OriginalGrossWeight { get; set; }

        /// <summary>
        /// 现货净重
        /// </summary>
        [Display(Name = "现货净重")]
        public decimal OriginalNetWeight { get; set; }

        /// <summary>
        /// 件包比例
        /// </summary>
        [Display(Name = "件包比例")]
        public decimal UnitConvert { get; set; }

        /// <summary>
        /// 件包比例-毛重
        /// </summary>
        [Display(Name = "件包比例-毛重")]
        public decimal UnitConvertG { get; set; }

        //子表，订阅主表的Id属性
        public virtual List<FuturesStatusChangeDetail> FuturesStatusChangeDetails { get; set; }

        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FuturesStatusChange> dbHelper, IPrincipal user, EditMethod oper)
        {
            // The helper receives the whole object, detail rows included if loaded, and decides
            // what is persisted.
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FuturesStatusChange> dbHelper, IPrincipal user)
        {
            // Only ID is sent to the helper.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FuturesStatusChange> dbHelper, IPrincipal user)
        {
            // Confirm gets the whole document, including any FuturesStatusChangeDetails loaded on
            // it.
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FuturesStatusChange> dbHelper, IPrincipal user)
        {
            // Cancellation is keyed by ID alone.
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
    }
}
