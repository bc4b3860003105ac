/*
 * Records the transfer of fertilizer stock from one customer to another, with fee contract,
 * service dates and charge fields on the header and the transferred lines in
 * FertilizerOwnershipTransferDetails. The details list is JsonIgnore, so a serialized transfer
 * carries header fields only. Lifecycle calls go to an
 * IDocumentDbHelper<FertilizerOwnershipTransfer>, which gets the whole object for Save and Confirm
 * and only ID for Delete and CancelConfirm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace MelsaZo.Models
{
    /// <summary>
    /// OutCustomerId and InCustomerId are required ids with no navigation properties; FreeStoreDays
    /// and DeliveryFee are nullable, while OriginalFee and DelayDays are plain ints that default to
    /// 0.
    /// </summary>
    public class FertilizerOwnershipTransfer : BaseTable, IDocument<FertilizerOwnershipTransfer>, IWorkForm
    {
        /// <summary>
        /// 转让单号
        /// </summary>
        [MaxLength(40), Required]
        public string Code { get; set; }
        /// <summary>
        /// 转出客户
        /// </summary>
        [MaxLength(40), Required]
        public string OutCustomerId { get; set; }
        /// <summary>
        /// 转入客户
        /// </summary>
        [MaxLength(40), Required]
        public string InCustomerId { get; set; }
        /// <summary>
        /// 转服单号
        /// </summary>
        [MaxLength(40)]
        public string TransferDO { get; set; }
        /// <summary>
        /// 转服时间
        /// </summary>
        public DateTime TransferTime { get; set; }
        /// <summary>
        /// 服务费合同编号
        /// </summary>
        [MaxLength(40)]
        public string FeeContractNo { get; set; }
        /// <summary>
        /// 销售合同编号
        /// </summary>
        [MaxLength(40)]
        public string ContractNo { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public DocumentStatus Status { get; set; }
        /// <summary>
        /// 原服务费
        /// </summary>
        public int OriginalFee { get; set; }
        /// <summary>
        /// 自交费
        /// </summary>
        public int? DeliveryFee { get; set; }
        /// <summary>
        /// 收费客户
        /// </summary>
        public string SFCustomer { get; set; }
        /// <summary>
        /// 转入客户
        /// </summary>
        public string DFCustomer { get; set; }
        /// <summary>
        /// 免费天数
        /// </summary>
        public int? FreeStoreDays { get; set; }
        /// <summary>
        /// 迟提天数
        /// </summary>
        public int DelayDays { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        [JsonIgnore]
        public virtual List<FertilizerOwnershipTransferDetail> FertilizerOwnershipTransferDetails { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// 服务费起始日期
        /// </summary>
        public DateTime? BeginChargeDate { get; set; }

        /// <summary>
        /// The helper's tuple is returned unchanged; oper tells it which edit method applies.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FertilizerOwnershipTransfer> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FertilizerOwnershipTransfer> dbHelper, IPrincipal user)
        {
            // Only ID is passed, so the details list on this instance is not sent with a delete.
            return await dbHelper.DeleteAsync(this.ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FertilizerOwnershipTransfer> dbHelper, IPrincipal user)
        {
            // JsonIgnore affects only JSON; passing the object in memory hands over whatever
            // details list it currently holds.
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FertilizerOwnershipTransfer> dbHelper, IPrincipal user)
        {
            // Only ID is passed; the result tuple comes back as the helper gives it.
            return await dbHelper.CancelConfirmAsync(this.ID, user);
        }
    }
}
