/*
 * Models a fertilizer delivery document that links one FertilizerWorkNotify and one
 * FertilizerOwnershipStock through required ids and records the vehicle, contractors, work times
 * and a measurement unit. It shares Delivery's vehicle, IC card, contractor and time fields but
 * has no weighing, EDI, store-end or wharf machinery fields, and adds a required Unit with a
 * decimal UnitConvert factor, so fractional factors are possible. Notify, stock and details are
 * JsonIgnore, so serialized output holds ids and scalars only. Lifecycle calls go to an
 * IDocumentDbHelper<FertilizerDelivery>, with Save and Confirm sending the object and Delete and
 * CancelConfirm sending ID.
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
    /// No constructor sets defaults, so Status starts at the enum's zero value, DeliveryDate at
    /// DateTime.MinValue and UnitConvert at 0.
    /// </summary>
    public class FertilizerDelivery : BaseTable, IDocument<FertilizerDelivery>, IWorkForm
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
        public string FertilizerWorkNotifyId { get; set; }
        /// <summary>
        /// Kept out of JSON; FertilizerWorkNotifyId carries the link.
        /// </summary>
        [JsonIgnore]
        public virtual FertilizerWorkNotify FertilizerWorkNotify { get; set; }
        /// <summary>
        /// 报关库存批次
        /// </summary>
        [MaxLength(40), Required]
        public string FertilizerOwnershipStockId { get; set; }
        [JsonIgnore]
        public virtual FertilizerOwnershipStock FertilizerOwnershipStock { get; set; }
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
        /// 计量单位
        /// </summary>
        [Required]
        public string Unit { get; set; }
        /// <summary>
        /// 单位系数
        /// </summary>
        public decimal UnitConvert { get; set; }

        /// <summary>
        /// Because of JsonIgnore a header's JSON does not include its details; each detail points
        /// back through FertilizerDeliveryId.
        /// </summary>
        [JsonIgnore]
        public virtual List<FertilizerDeliveryDetail> FertilizerDeliveryDetails { get; set; }

        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<FertilizerDelivery> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<FertilizerDelivery> dbHelper, IPrincipal user)
        {
            // Only ID is sent, so unsaved changes to other fields have no effect on the delete.
            return await dbHelper.DeleteAsync(this.ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<FertilizerDelivery> dbHelper, IPrincipal user)
        {
            // Sends the whole object, unlike CancelConfirmAsync, which sends only ID.
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<FertilizerDelivery> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(this.ID, user);
        }
    }
}
