/*
 * Holds a futures pack document that ties a customer to one FuturesApply record and one ownership
 * stock entry. It also carries the pack's totals, quality-check weight and spot figures. Its line
 * items live in FuturesPackDetails, each pointing back through FuturesPackId. A serialized pack
 * therefore includes its rows, while each row's back-reference is skipped. Persistence uses the
 * same four pass-through methods as the other documents: the helper gets the whole pack for saving
 * and confirming, and only ID for deleting and cancelling.
 */
using System;
using Base.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Threading.Tasks;
using MelsaZo.Database;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class FuturesPack : BaseTable, IDocument<FuturesPack>, IWorkForm
    {
        /// <summary>
        /// Required and limited to 40 characters; these attributes do not make the code unique.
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
        /// Skipped in JSON, so only CustomerId is serialized.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }

        /// <summary>
        /// 形成申请单号
        /// </summary>
        [MaxLength(40)]
        public string ApplyCode { get; set; }

        /// <summary>
        /// 货权库存Id
        /// </summary>
        [MaxLength(40)]
        [Required]
        public string ItemStockId { get; set; }

        /// <summary>
        /// 期货申请单Id
        /// </summary>
        [Display(Name = "期货申请单Id")]
        [MaxLength(40)]
        [Required]
        public string FuturesApplyId { get; set; }

        /// <summary>
        /// Serialization skips the FuturesApply object and keeps only FuturesApplyId. That id is
        /// required whether or not the navigation is loaded.
        /// </summary>
        [JsonIgnore]
        public virtual FuturesApply FuturesApply { get; set; }

        /// <summary>
        /// 形成时间
        /// </summary>
        [Display(Name = "形成时间")]
        public DateTime PackTime { get; set; }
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
        /// 质检重量
        /// </summary>
        [Display(Name = "质检重量")]
        public decimal? QCWeight { get; set; }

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
        /// 单位
        /// </summary>
        [Display(Name = "单位")]
        public string Unit { get; set; }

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
        public virtual List<FuturesPackDetail> FuturesPackDetails { get; set; }


        /// <summary>
        /// Whether the FuturesPackDetails rows are written along with the header is up to the
        /// helper; this method only hands over the instance.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FuturesPack> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FuturesPack> dbHelper, IPrincipal user)
        {
            // Only ID is sent, so the detail list held on this instance is not passed to the
            // helper.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FuturesPack> dbHelper, IPrincipal user)
        {
            // The pack is confirmed with whatever detail rows and totals it holds in memory at the
            // time of the call.
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FuturesPack> dbHelper, IPrincipal user)
        {
            // Like delete, cancellation is keyed by ID alone.
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
    }
}
