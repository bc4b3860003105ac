/*
 * Models a delivery document that ties one WorkNotify to one CustomsStock through required
 * 40-character ids and records the vehicle, IC card, contractors and work times for the job. Its
 * navigation properties and the DeliveryDetails list are all JsonIgnore, so a serialized Delivery
 * carries only scalar fields and ids, and input JSON must supply ids rather than nested objects.
 * Lifecycle calls go to an IDocumentDbHelper<Delivery>: Save and Confirm pass the whole object,
 * Delete and CancelConfirm pass only ID.
 */
namespace MelsaZo.Models {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Threading.Tasks;
    using System.Security.Principal;
    using System.Text.Json.Serialization;

    /// <summary>
    /// No constructor sets defaults, so Status starts at the enum's zero value, DeliveryDate at
    /// DateTime.MinValue and WeighingWeight at 0 until assigned.
    /// </summary>
    public class Delivery : BaseTable, IDocument<Delivery>, IWorkForm
    {
        /// <summary>
        /// 提货单号
        /// </summary>
        [MaxLength(40), Required]
        public string Code { get; set; }
        /// <summary>
        /// 非配仓通知
        /// </summary>
        [MaxLength(40), Required]
        public string WorkNotifyId { get; set; }
        /// <summary>
        /// JsonIgnore skips this property both when writing and when reading JSON; WorkNotifyId is
        /// the field that carries the link.
        /// </summary>
        [JsonIgnore]
        public virtual WorkNotify WorkNotify { get; set; }
        /// <summary>
        /// 报关库存批次
        /// </summary>
        [MaxLength(40), Required]
        public string CustomsStockId { get; set; }
        [JsonIgnore]
        public virtual CustomsStock CustomsStock { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public DocumentStatus Status { get; set; }
        /// <summary>
        /// 装卸公司
        /// </summary>
        public string LaborCompany { get; set; }
        /// <summary>
        /// 理货公司
        /// </summary>
        public string SortCompany { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string VehicleNo { get; set; }
        /// <summary>
        /// IC卡编号
        /// </summary>
        public string ICCardNo { get; set; }
        /// <summary>
        /// IC卡写卡时间
        /// </summary>
        public DateTime? ICCardWriteTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// 拖车公司
        /// </summary>
        public string TruckingCompany { get; set; }
        /// <summary>
        /// 叉车公司
        /// </summary>
        public string ForkliftCompany { get; set; }
        /// <summary>
        /// 送货方式
        /// </summary>
        public string DeliveryMethod { get; set; }
        /// <summary>
        /// 作业日期
        /// </summary>
        public DateTime DeliveryDate { get; set; }
        /// <summary>
        /// 作业开始时间
        /// </summary>
        public DateTime? WorkDateBegin { get; set; }
        /// <summary>
        /// 作业结束时间
        /// </summary>
        public DateTime? WorkDateEnd { get; set; }
        /// <summary>
        /// 出库卡口
        /// </summary>
        public string OutStorageBayonet { get; set; }
        /// <summary>
        /// 翻晒数量
        /// </summary>
        public int? FlatedQty { get; set; }
        /// <summary>
        /// 车辆到达时间
        /// </summary>
        public DateTime? VehicleArrivalTime { get; set; }
        /// <summary>
        /// 过磅重量
        /// </summary>
        public decimal WeighingWeight { get; set; }
        //
        // 摘要:
        //     详情
        [JsonIgnore]
        public virtual List<DeliveryDetail> DeliveryDetails { get; set; }

        /// <summary>
        /// Plain id with no length limit, Required attribute or navigation property, so it may be
        /// null.
        /// </summary>
        public string EdiInfoId { get; set; }

        /// <summary>
        /// Nullable, unlike DeliveryDate, so a missing end date is stored as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? StoreEndDate { get; set; }

        /// <summary>
        /// Allows up to 80 characters, twice the limit used for the code and id fields.
        /// </summary>
        [MaxLength(80)]
        public string WharfMachinery { get; set; }

        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<Delivery> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<Delivery> dbHelper, IPrincipal user)
        {
            // Only ID is passed, so this instance's other fields do not affect the delete.
            return await dbHelper.DeleteAsync(this.ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<Delivery> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<Delivery> dbHelper, IPrincipal user)
        {
            // Like DeleteAsync, sends only ID; the helper's tuple is returned unchanged.
            return await dbHelper.CancelConfirmAsync(this.ID, user);
        }
    }
}
