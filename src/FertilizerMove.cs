/*
 * Records one move of a fertilizer quantity from one stock id to another, tied to goods, a voyage
 * and a delivery order code, with quantity, gross and net weight and a unit factor. Goods and
 * Voyage have JsonIgnore navigation properties, while FromStockId and ToStockId are bare ids with
 * no navigation. Lifecycle calls go to an IDocumentDbHelper<FertilizerMove>; Save and Confirm send
 * the object, Delete and CancelConfirm only ID.
 */
namespace MelsaZo.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Threading.Tasks;
    using System.Security.Principal;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Has no details list: the move's quantity and weights sit on the header itself.
    /// </summary>
    public class FertilizerMove: BaseTable, IDocument<FertilizerMove>, IWorkForm
    {
        /// <summary>
        /// 移库编号
        /// </summary>
        [MaxLength(40), Required]
        public string Code { get; set; }
        /// <summary>
        /// 提货单号(非配仓通知)
        /// </summary>
        [MaxLength(40), Required]
        public string DeliveryOrderCode { get; set; }
        /// <summary>
        /// 货物
        /// </summary>
        [MaxLength(40), Required]
        public string GoodsId { get; set; }
        [JsonIgnore]
        public virtual Goods Goods { get; set; }
        /// <summary>
        /// 船
        /// </summary>
        [MaxLength(40), Required]
        public string VoyageId { get; set; }
        /// <summary>
        /// Both navigation properties are skipped by System.Text.Json, so JSON carries GoodsId and
        /// VoyageId only.
        /// </summary>
        [JsonIgnore]
        public virtual Voyage Voyage { get; set; }
        /// <summary>
        /// 移动前库位
        /// </summary>
        [MaxLength(40), Required]
        public string FromStockId { get; set; }
        /// <summary>
        /// 移动后库位
        /// </summary>
        [MaxLength(40), Required]
        public string ToStockId { get; set; }
        /// <summary>
        /// 移动时间
        /// </summary>
        public DateTime MoveTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public DocumentStatus Status { get; set; }
        /// <summary>
        /// 移动类型
        /// </summary>
        public string MoveType { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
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
        /// 计量单位
        /// </summary>
        [Required]
        public string Unit { get; set; }
        /// <summary>
        /// 单位系数
        /// </summary>
        public decimal UnitConvert { get; set; }

        /// <summary>
        /// Returns the helper's flag and message tuple unchanged; oper selects the edit method.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FertilizerMove> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FertilizerMove> dbHelper, IPrincipal user)
        {
            // Only ID reaches the helper.
            return await dbHelper.DeleteAsync(this.ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FertilizerMove> dbHelper, IPrincipal user)
        {
            // The whole object, with its From and To ids and amounts, reaches the helper.
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FertilizerMove> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(this.ID, user);
        }
    }
}
