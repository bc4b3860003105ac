/*
 * Describes a discharge record for one voyage and bill of lading: the goods, the actual receipt
 * time, a status, and rows saying which Stock each part went into. PreUnloadId may link it to a
 * pre-advice. UnloadDetail rows carry counts and weights per stock, and UnloadFee rows hold only
 * the link back to their Unload. Lifecycle calls go to an IDocumentDbHelper<Unload>, with save and
 * confirm receiving the object and delete and cancel-confirm only the ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace MelsaZo.Models
{
    /// <summary>
    /// 参考资料接收单 接单 StockIn
    /// 卸货单，它是库存的原始单据，库存的来源之一
    /// 船按了原始舱位号和预提单号创建，一个预提单对应一个英文大件，一个英文大件对应一个Unload,唛头也是这个中的东西，一般库存不保存
    /// 
    /// 创建后就认为货物进入了监管场所，进入了保税区仓库，服务合同日历计时器开始工作，此后休息等待时间不属于正常工作时间
    /// 毛重=净重+辅料名称（不含计量单位）+皮重
    /// </summary>
    public class Unload : BaseTable, IDocument<Unload>, IWorkForm
    {
        /// <summary>
        /// Required and capped at 40 characters by the data annotations.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// 
        /// 提单号，冗余系统字段，如果是装箱单，就冗余；如果是整体单，就需要生成库存必选
        /// </summary>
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
        /// <summary>
        /// 如果是船舶直接拖放单则预提单号为空,否则预提单号不能为空
        /// </summary>
        [MaxLength(40)]
        public string PreUnloadId
        {
            // Capped at 40 characters but not Required, so validation accepts null for records
            // with no pre-advice.
            get;set;
        }

        /// <summary>
        /// Excluded from JSON, so only PreUnloadId is exchanged; virtual for lazy loading.
        /// </summary>
        [JsonIgnore]
        public virtual PreUnload PreUnload
        {
            get;
            set;
        }

        /// <summary>
        /// Not nullable, so an unset receipt time reads as DateTime.MinValue.
        /// </summary>
        public DateTime ActualReceiptTime
        {
            get;
            set;
        }

        public DocumentStatus Status
        {
            get;
            set;
        }

        /// <summary>
        /// 存备忘 status-complete时不起作用
        /// </summary>
        public string Memo
        {
            get;
            set;
        }

        /// <summary>
        /// 卸货明细
        /// </summary>
        public virtual List<UnloadDetail> UnloadDetails
        {
            // Not JSON-ignored, unlike the detail lists on the other documents, so loaded rows are
            // serialized with the header. Each row's Unload back-reference is ignored, which keeps
            // the output from looping.
            get;set;
        }

        public virtual List<UnloadFee> UnloadFees
        {
            get;set;
        }

        #region Save, Submit, Revoke
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<Unload> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<Unload> dbHelper, IPrincipal user)
        {
            // Only ID reaches the helper, so unsaved changes on this instance do not affect the
            // delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<Unload> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<Unload> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
        #endregion
    }

    /// <summary>
    /// A row of an unload, giving the counts and weights placed into one Stock; nothing here limits
    /// their sum against the header.
    /// </summary>
    public class UnloadDetail : BaseTable
    {
        [Required]
        [MaxLength(40)]
        public string UnloadId
        {
            get;
            set;
        }

        [JsonIgnore]
        public virtual Unload Unload
        {
            get;
            set;
        }

        /// <summary>
        /// StockID  钢板专用货架位
        /// 货物入库后位置，这个是一个货架，而不是一个库
        /// 业务中，存在先进入监管场所保税区仓库，但是没有海关核销，这些仓库后面会专门演示
        /// 数据库中，只有保税库才会有仓库床，海关指定监管仓库、民营业者自用保税仓库、非保货物必须是监管仓储场所
        /// 有的业务用保税/非保，有的只有非保，集装箱场站必须是保税
        /// 多出的部门（物流作业部）  保税和非保可以转换
        /// 为了提货方便可以调库
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string StockId
        {
            // Required; each row names exactly one target stock.
            get;
            set;
        }

        [JsonIgnore]
        public virtual Stock Stock
        {
            get;
            set;
        }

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

        /// <summary>
        /// GrossWeight, NetWeight and GrossWetWeight are separate inputs; the class derives none of
        /// them from another.
        /// </summary>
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

        /// <summary>
        /// 毛重KG（含尾巴物）
        /// </summary>
        public decimal GrossWetWeight
        {
            get;
            set;
        }

        public string Memo
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds only the required link to its Unload beyond what BaseTable provides.
    /// </summary>
    public class UnloadFee : BaseTable
    {
        [Required]
        [MaxLength(40)]
        public string UnloadId { get; set; }

        [JsonIgnore]
        public virtual Unload Unload { get; set; }
    }
}
