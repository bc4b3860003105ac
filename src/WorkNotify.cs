/*
 * Defines a work notice that coordinates an operation against a CustomsStock, optionally tied to
 * one TransportArragementDetail. It records the agent type, vehicle, customs codes, unit data and
 * billing terms. WorkNotifyDetail rows give planned and used quantities and weights per Stock, and
 * vehicle and ship child lists also hang off the header. All three collections are excluded from
 * JSON. Besides the four document operations it finishes through IFinishDbHelper, which, like
 * delete and cancel-confirm, receives only the ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace MelsaZo.Models
{     /// <summary>
      /// 工作通知单是用于协调各个操作工种之间协同工作通知书
      ///  Code = OperationNotification
      /// </summary>
    public class WorkNotify : BaseTable, IDocument<WorkNotify>, IWorkForm, IFinish
    {
        [Required]
        [MaxLength(40)]
        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// Optional link, capped at 40 characters, so a notice can exist without a transport
        /// arrangement row.
        /// </summary>
        [MaxLength(40)]
        public string TransportArragementDetailId { get; set; }

        /// <summary>
        /// Excluded from JSON; only the ID above is exchanged.
        /// </summary>
        [JsonIgnore]
        public virtual TransportArragementDetail TransportArragementDetail { get; set; }

        /// <summary>
        /// Required, so every notice names a customs stock even when it has no transport link.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string CustomsStockId { get; set; }

        [JsonIgnore]
        public virtual CustomsStock CustomsStock { get; set; }

        /// <summary>
        /// Required but with no length cap; the values named in the ClearanceCode comment depend on
        /// it.
        /// </summary>
        [Required]
        public string AgentType
        {
            get;
            set;
        }
        /// <summary>
        /// 只有物流使用 提货单号
        /// </summary>
        public string CustomerDeliveryCode
        {
            get;
            set;
        }
        /// <summary>
        /// 工作通知单日期
        /// </summary>
        public DateTime BillingDate
        {
            // Not nullable, so an unset date reads as DateTime.MinValue, unlike StoreEndDate,
            // which may stay null.
            get;
            set;
        }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string VehicleNo
        {
            get;
            set;
        }
        /// <summary>
        /// 作业状态
        /// </summary>
        public DocumentStatus Status
        {
            get;
            set;
        }

        /// <summary>
        /// 备忘
        /// 一旦插入空A0，那就必须填写
        /// </summary>
        public string Memo
        {
            get;
            set;
        }

        /// <summary>
        /// 报关库
        /// 如果AgentType=A1 Clearance1 Clearance2 六个其一
        /// A0 Clearance4 Clearance6 Clearance11
        /// 报关库最常用，一般超过海运出口堆存超过7天，客户就必须提供报关库编号
        /// </summary>
        public string ClearanceCode
        {
            get;
            set;
        }

        /// <summary>
        /// 进行报关库入库作业-----------》这个编号是门禁编号
        /// </summary>
        public string ClearanceInCode
        {
            get;
            set;
        }
        /// <summary>
        /// 进行报关库出库作业
        /// </summary>
        public string ClearanceOutCode
        {
            get;
            set;
        }

        /// <summary>
        /// 做销售合同管理的客户，报关/
        /// </summary>
        public string SaleContractNo
        {
            get;
            set;
        }

        /// <summary>
        /// 2021-8-18 新增 计量单位
        /// </summary>
        [MaxLength(10)]
        public string Unit
        {
            // Capped at 10 characters; UnitConvert below is an int that reads 0 when unset.
            get;
            set;
        }
        /// <summary>
        /// 2021-8-18 新增 计量转换
        /// </summary>
        public int UnitConvert
        {
            get;
            set;
        }

        /// <summary>
        /// 唛头
        /// </summary>
        public string ShippingMark { get; set; }

        /// <summary>
        /// 提货船公司
        /// </summary>
        public string PickupCompany { get; set; }
        /// <summary>
        /// 送货方式
        /// </summary>
        public string DeliveryMethod { get; set; }
        /// <summary>
        /// 操作部结算方式
        /// </summary>
        public int? SettleMethod { get; set; }

        /// <summary>
        /// 月结客户
        /// 如果这票货是月结客户提货，就写“是”
        /// </summary>
        public string MonthlyStatement { get; set; }
        /// <summary>
        /// 收费截至日期
        /// </summary>
        public DateTime? StoreEndDate { get; set; }

        /// <summary>
        /// Excluded from JSON, so detail rows are never sent with the header; virtual for lazy
        /// loading.
        /// </summary>
        [JsonIgnore]
        public virtual List<WorkNotifyDetail> WorkNotifyDetails
        {
            get;
            set;
        }
        #region 新增，用于保管单位，2020-09-23
        /// <summary>
        /// Both lists are JSON-ignored and virtual, like WorkNotifyDetails, and stay null unless
        /// loaded or assigned.
        /// </summary>
        [JsonIgnore]
        public virtual List<WorkNotifyVehicle> VehicleDetails { get; set; }
        [JsonIgnore]
        public virtual List<WorkNotifyShip> ShipDetails { get; set; }
        #endregion
        #region Save, Submit, Revoke
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<WorkNotify> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<WorkNotify> dbHelper, IPrincipal user)
        {
            // Only ID reaches the helper, so unsaved changes on this instance do not affect the
            // delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<WorkNotify> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<WorkNotify> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
        #endregion

        /// <summary>
        /// 完成工作通知单，完成一个生成一个完成标志
        /// 完成标志是提醒别人的作用
        /// 完成的方式二：一起完成？
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
        {
            // Sends only ID and the user, so the finish step works from the stored record, not
            // from values on this instance.
            return await dbHelper.FinishAsync(this.ID, user);
        }
    }

    /// <summary>
    /// 数量可以使用户一次取走货物而已，工作通知单中的数量是不可以改的
    /// </summary>
    public class WorkNotifyDetail : BaseTable
    {
        /// <summary>
        /// Required link to the parent notice; the back-reference is JSON-ignored, which keeps
        /// serialization from looping.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string WorkNotifyId { get; set; }

        [JsonIgnore]
        public virtual WorkNotify WorkNotify { get; set; }
        /// <summary>
        /// 计划操作件数
        /// 过磅公司
        /// </summary>
        public int Qty
        {
            // Planned count beside UsedQty below; the class sets no bound between planned and used
            // values.
            get;
            set;
        }
        /// <summary>
        /// 计划毛重KG（含尾巴物）
        /// </summary>
        public decimal GrossWeight
        {
            get;
            set;
        }
        /// <summary>
        /// 计划净重KG
        /// </summary>
        public decimal NetWeight
        {
            get;
            set;
        }


        /// <summary>
        /// 物流使用 做实际操作的数量 --计划操作件数
        /// </summary>
        public int UsedQty
        {
            get;
            set;
        }
        /// <summary>
        /// 毛重KG（含尾巴物）
        /// </summary>
        public decimal UsedGrossWeight
        {
            get;
            set;
        }
        /// <summary>
        /// 净重KG
        /// </summary>
        public decimal UsedNetWeight
        {
            get;
            set;
        }


        /// <summary>
        /// Required but with no length cap, unlike the 40-character ID fields elsewhere.
        /// </summary>
        [Required]
        public string StockId
        {
            get;
            set;
        }

        /// <summary>
        /// Excluded from JSON; only StockId is exchanged.
        /// </summary>
        [JsonIgnore]
        public virtual Stock Stock
        {
            get;
            set;
        }
    }
}
