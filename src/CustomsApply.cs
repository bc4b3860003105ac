/*
 * Holds one customs application as a header record whose line items are in CustomsApplyDetails,
 * and forwards each lifecycle action to a helper passed in by the caller. Save and Confirm hand
 * over the whole object. Delete, CancelConfirm and Finish pass only ID, so those three act on what
 * the helper holds under that ID, not on unsaved field values here. The detail list is serialized
 * with the header, but each detail's back-reference is JsonIgnore, so JSON output does not loop
 * from header to detail and back.
 */
namespace MelsaZo.Models {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Threading.Tasks;
    using System.Security.Principal;

    /// <summary>
    /// Implements IFinish besides IDocument&lt;CustomsApply&gt; and IWorkForm, and alone among
    /// these document classes has FinishAsync, which takes an IFinishDbHelper rather than the
    /// document helper.
    /// </summary>
    public class CustomsApply: BaseTable, IDocument<CustomsApply>, IWorkForm, IFinish
    {
        /// <summary>
        /// 单证号
        /// </summary>
        [MaxLength(40), Required]
        public string Code { get; set; }
        /// <summary>
        /// 报关类型
        /// </summary>
        public ClearanceType ClearanceType { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [MaxLength(40), Required]
        public string ApplyCustomer { get; set; }
        /// <summary>
        /// 报关行
        /// </summary>
        [MaxLength(40)]
        public string CustomsAgent { get; set; }
        /// <summary>
        /// 发票开票方
        /// </summary>
        public string CustomerInvoice { get; set; }
        /// <summary>
        ///  发票接收方
        /// </summary>
        public string CustomerInvoice2 { get; set; }
        /// <summary>
        /// 买单方: 出运港委托人
        /// </summary>
        public string CustomerBuildPort { get; set; }
        /// <summary>
        /// 委托方
        /// </summary>
        public string CustomerAgent { get; set; }
        /// <summary>
        /// 安检委托单位
        /// </summary>
        public string CustomerHarbor { get; set; }
        /// <summary>
        /// 海关业务委托单位
        /// </summary>
        public string CustomerSecurity { get; set; }
        /// <summary>
        /// 商品归类委托方
        /// </summary>
        public string CustomerCommodity { get; set; }
        /// <summary>
        ///  出运委托人
        /// </summary>
        public string CustomerSanitation { get; set; }
        /// <summary>
        /// 委托方
        /// </summary>
        [MaxLength(40)]
        public string EntrustParty { get; set; }
        /// <summary>
        /// 接收日期
        /// </summary>
        public DateTime ReceivingDate { get; set; }
        /// <summary>
        /// Contract date
        /// </summary>
        public DateTime? ContractDate { get; set; }
        /// <summary>
        /// Trade type
        /// </summary>
        [MaxLength(10)]
        public string TradingType { get; set; }
        /// <summary>
        /// Moisture
        /// </summary>
        [MaxLength(40)]
        public string Moisture { get; set; }
        /// <summary>
        /// 分管号
        /// </summary>
        [MaxLength(40)]
        public string BookNo { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        public DocumentStatus Status { get; set; }
        /// <summary>
        /// CustomsApplyDetails
        /// </summary>
        public virtual List<CustomsApplyDetail> CustomsApplyDetails { get; set; }
        /// <summary>
        /// 商业发票号
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 交货条款
        /// </summary>
        public string DeliveryRemands { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// Plain int with no range attribute; the constructor sets it to 0.
        /// </summary>
        public int PayStatus { get; set; }
        /// <summary>
        /// 同步状态
        /// </summary>
        public string SyncStatus { get; set; }

        public String TransMode { get; set; }

        public String DestinationPort { get; set; }
        /// <summary>
        /// 反确认原因
        /// </summary>
        public string ReasonOfUndoConfirm { get; set; }

        /// <summary>
        /// Every new instance starts in Working status, including one built by System.Text.Json
        /// before it fills properties; a Status present in the input then overwrites it.
        /// </summary>
        public CustomsApply()
        {
            this.Status = DocumentStatus.Working;
            // 0 is also an int's default, so this line states the starting value rather than
            // changing it.
            this.PayStatus = 0;
        }

        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<CustomsApply> dbHelper, IPrincipal user, EditMethod oper)
        {
            // The helper's flag and message tuple is returned as is, and any exception it throws
            // propagates through the await; oper tells the helper which edit method applies.
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<CustomsApply> dbHelper, IPrincipal user)
        {
            // Only the ID goes to the helper, so ID must be set, and the other fields of this
            // instance play no part in the delete.
            return await dbHelper.DeleteAsync(this.ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<CustomsApply> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<CustomsApply> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(this.ID, user);
        }

        /// <summary>
        /// Uses IFinishDbHelper, a different helper type from the other four methods, and passes
        /// only ID; the helper's tuple comes back unchanged.
        /// </summary>
        public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
        {
            return await dbHelper.FinishAsync(this.ID, user);
        }
    }
}
