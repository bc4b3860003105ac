/*
 * Defines the record for moving futures goods between two stocks for one customer, goods item and
 * voyage, with planned, settled and spot quantity and weight figures. Data-annotation attributes
 * set its validation rules and display labels. Each string key sits beside a navigation property
 * that the JSON serializer skips. The four async methods add no logic of their own: each forwards
 * to the supplied IDocumentDbHelper and returns its bool-and-string tuple unchanged. Save and
 * confirm pass the whole object, while delete and cancel confirmation pass only the inherited ID.
 */
using System;
using Base.Common;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using MelsaZo.Database;

namespace MelsaZo.Models
{
    /// <summary>
    /// Every document type in these files follows this pattern: it implements IDocument&lt;T&gt;
    /// for itself plus IWorkForm, so the persistence helper it receives is typed to this exact
    /// class.
    /// </summary>
    public class FuturesMove : BaseTable, IDocument<FuturesMove>, IWorkForm
    {
        /// <summary>
        /// 期货移库单Id
        /// </summary>
        [Display(Name = "单号")]
        [MaxLength(40)]
        [Required]
        public string Code { get; set; }

        /// <summary>
        /// 提单号
        /// </summary>
        [Display(Name = "提单号")]
        [MaxLength(40)]
        [Required]
        public string DeliveryOrderCode { get; set; }

        /// <summary>
        /// 要库的库存ID
        /// </summary>
        [MaxLength(40)]
        public string DOStockId { get; set; }

        /// <summary>
        /// 货物ID
        /// </summary>
        [Display(Name = "货物ID")]
        [MaxLength(40)]
        [Required]
        public string GoodsId { get; set; }

        /// <summary>
        /// JsonIgnore keeps a loaded Goods object out of serialized output, so JSON carries only
        /// GoodsId and readers must resolve the goods themselves.
        /// </summary>
        [JsonIgnore]
        public virtual Goods Goods { get; set; }

        /// <summary>
        /// 航次ID
        /// </summary>
        [Display(Name = "航次ID")]
        [MaxLength(40)]
        [Required]
        public string VoyageId { get; set; }

        /// <summary>
        /// Skipped in JSON like Goods, so serialized moves expose VoyageId alone.
        /// </summary>
        [JsonIgnore]
        public virtual Voyage Voyage { get; set; }

        /// <summary>
        /// 移库类型
        /// </summary>
        public FuturesMoveType MoveType { get; set; }

        /// <summary>
        /// 移库途径 水运，铁运，公路
        /// </summary>
        [MaxLength(40)]
        public string MoveMethod { get; set; }

        /// <summary>
        /// 来源仓库ID
        /// </summary>
        [Display(Name = "来源仓库ID")]
        [MaxLength(40)]
        [Required]
        public string FromStockId { get; set; }

        /// <summary>
        /// 目标仓库ID
        /// </summary>
        [Display(Name = "目标仓库ID")]
        [MaxLength(40)]
        [Required]
        public string ToStockId { get; set; }

        /// <summary>
        /// 移库时间
        /// </summary>
        [Display(Name = "移库时间")]
        public DateTime MoveTime { get; set; }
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
        [Display(Name = "可用数量")]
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
        /// 结算数量
        /// </summary>
        [Display(Name = "结算数量")]
        public int? SettleQty { get; set; }

        /// <summary>
        /// 结算毛重
        /// </summary>
        [Display(Name = "结算毛重")]
        public decimal? SettleGrossWeight { get; set; }

        /// <summary>
        /// 结算净重
        /// </summary>
        [Display(Name = "结算净重")]
        public decimal? SettleNetWeight { get; set; }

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
        [Required]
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

        /// <summary>
        /// Required and capped at 40 characters, so a null id or a 41-character id fails
        /// validation.
        /// </summary>
        [Display(Name = "客户ID")]
        [MaxLength(40)]
        [Required]
        public string CustomerId { get; set; }

        /// <summary>
        /// Serialization skips the customer object and keeps only CustomerId.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }

        /// <summary>
        /// The oper value is passed through untouched; which edits it allows, and what the returned
        /// string holds, is decided by the helper.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FuturesMove> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FuturesMove> dbHelper, IPrincipal user)
        {
            // Only the key is sent, so unsaved changes on this instance play no part in the
            // delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FuturesMove> dbHelper, IPrincipal user)
        {
            // Confirm receives the full instance, unlike CancelConfirm, which works from ID alone,
            // so in-memory changes made before confirming are visible to the helper.
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FuturesMove> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
    }
}
