/*
 * Defines a futures transfer document that shifts goods recorded in one FuturesOwnershipStock
 * entry between an out customer and an in customer. It holds contract numbers, fee figures,
 * free-storage and delay day counts, a charging start date, and quantity and weight totals. Its
 * rows in FuturesTransferDetails each point to a FuturesPackStock entry. The four document methods
 * pass straight through to IDocumentDbHelper<FuturesTransfer>.
 */
using System;
using Base.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using MelsaZo.Database;

namespace MelsaZo.Models
{
    public class FuturesTransfer : BaseTable, IDocument<FuturesTransfer>, IWorkForm
    {
        /// <summary>
        /// Required and limited to 40 characters; unlike the other documents, it has no Display
        /// attribute.
        /// </summary>
        [MaxLength(40)]
        [Required]
        public string Code{get;set;}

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
        /// 原化工来源
        /// </summary>
        [MaxLength(80)]
        public string FuturesOwnershipFromId { get; set; }

        /// <summary>
        /// FuturesOwnershipFromId just above is optional and allows 80 characters, while this stock
        /// id is required and capped at 40.
        /// </summary>
        [Display(Name = "期货货权库存ID")]
        [MaxLength(40)]
        [Required]
        public string FuturesOwnershipStockId { get; set; }

        /// <summary>
        /// Skipped in JSON; only the stock id is serialized.
        /// </summary>
        [JsonIgnore]
        public virtual FuturesOwnershipStock FuturesOwnershipStock { get; set; }

        /// <summary>
        /// OutCustomerId and InCustomerId are bare keys with no navigation properties, so no
        /// customer object is ever reachable through this class.
        /// </summary>
        [MaxLength(40)]
        [Required]
        public string OutCustomerId { get; set; }

        [MaxLength(40)]
        [Required]
        public string InCustomerId { get; set; }

        /// <summary>
        /// Optional. Among the fee fields below, OriginalFee is non-nullable, so an unset fee reads
        /// as 0, while DeliveryFee is nullable, so null means no value was given.
        /// </summary>
        [MaxLength(40)]
        public string TransferDO { get; set; }

        /// <summary>
        /// 转账时间
        /// </summary>
        public DateTime TransferTime { get; set; }

        /// <summary>
        /// 终态收费合同
        /// </summary>
        [MaxLength(40)]
        public string FeeContractNo { get; set; }

        /// <summary>
        /// 银期合同
        /// </summary>
        [MaxLength(40)]
        public string ContractNo{ get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public DocumentStatus Status{get;set;}

        /// <summary>
        /// 终态外收费用
        /// </summary>
        public int OriginalFee{ get; set; }

        /// <summary>
        /// 终态内收费用
        /// </summary>
        public int? DeliveryFee { get; set; }

        /// <summary>
        /// 货物所在仓库
        /// </summary>
        public string SFCustomer { get; set; }

        /// <summary>
        /// 厂库
        /// </summary>
        public string DFCustomer { get; set; }

        /// <summary>
        /// 免仓天数
        /// </summary>
        public int? FreeStoreDays { get; set; }

        /// <summary>
        /// 降等天数
        /// </summary>
        public int DelayDays { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 开始计费日
        /// </summary>
        public DateTime? BeginChargeDate { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Qty { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [System.ComponentModel.DataAnnotations.DataType("decimal(11,3)")]
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [System.ComponentModel.DataAnnotations.DataType("decimal(11,3)")]
        public decimal NetWeight { get; set; }

        /// <summary>
        /// 原始数量
        /// </summary>
        public int OriginalQty { get; set; }

        /// <summary>
        /// 原始重量
        /// </summary>
        [System.ComponentModel.DataAnnotations.DataType("decimal(11,3)")]
        public decimal OriginalGrossWeight { get; set; }

        /// <summary>
        /// 原始净重
        /// </summary>
        [System.ComponentModel.DataAnnotations.DataType("decimal(11,3)")]
        public decimal OriginalNetWeight { get; set; }
        //子表，订阅主表的Id属性
        [JsonIgnore]
        public virtual List<FuturesTransferDetail> FuturesTransferDetails { get; set; }

        /// <summary>
        /// The decimal(11,3) attributes on the weights are metadata only, and nothing here rounds
        /// them. A store that honours that type allows eight digits before the point and three
        /// after, up to 99999999.999.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FuturesTransfer> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        /// <summary>
        /// Only ID is sent to the helper.
        /// </summary>
        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FuturesTransfer> dbHelper, IPrincipal user)
        {
            return await dbHelper.DeleteAsync(ID, user);
        }

        /// <summary>
        /// FuturesTransferDetails is JsonIgnore'd, unlike the row lists of packs and status
        /// changes, so serialized transfers omit their rows. The in-memory list still reaches the
        /// helper as part of this instance.
        /// </summary>
        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FuturesTransfer> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FuturesTransfer> dbHelper, IPrincipal user)
        {
            // Cancellation is keyed by ID alone.
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
    }
}
