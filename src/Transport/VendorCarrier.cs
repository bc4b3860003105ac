/*
 * Entity model for one vendor vehicle assignment. It records the ship and vehicle number, the
 * route, and timestamps from estimated arrival through loading, delivery and unloading. It also
 * holds preconfigured and loaded box counts and weights, a status code, and a waiting-time
 * deduction with its reason. VendorCarrierPlan rows tie the vehicle to transport tasks with
 * planned amounts. It implements IDocument<VendorCarrier> and IFinish by passing each action to a
 * helper given by the caller. Save and confirm pass the object; delete, cancel-confirm and finish
 * pass only ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using MelsaZo.Models.Basic;

namespace MelsaZo.Models.Transport
{
    public class VendorCarrier : BaseTable, IDocument<VendorCarrier>,IFinish
    {
        /// <summary>
        /// VendorId is not Required, unlike ShipId and VehicleNumber, so validation accepts a row
        /// without a vendor.
        /// </summary>
        [StringLength(40)]
        public string VendorId { get; set; }

        /// <summary>
        /// 船公司
        /// </summary>
        [Required, StringLength(40)]
        public string ShipId { get; set; }
        /// <summary>
        /// Navigation for ShipId; virtual so an ORM proxy can load the ship lazily.
        /// </summary>
        public virtual Ship Ship { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [MaxLength(40), Required]
        public string VehicleNumber { get; set; }



        /// <summary>
        /// The route is optional here, unlike on TransportTask, where TransportRouteId is required.
        /// </summary>
        [StringLength(40)]
        public string TransportRouteId { get; set; }

        /// <summary>
        /// 预计抵达时间
        /// </summary>
        public DateTime? EstimatedArrivalTime { get; set; }

        /// <summary>
        /// 实际抵达时间
        /// </summary>
        public DateTime? ArrivalTime { get; set; }

        /// <summary>
        /// 开始装箱时间
        /// </summary>
        public DateTime? StartLoadingTime { get; set; }


        /// <summary>
        /// 装箱结束时间
        /// </summary>
        public DateTime? LoadingEndTime { get; set; }

        /// <summary>
        /// 预计送达时间
        /// </summary>
        public DateTime? EstimatedDeliveryTime { get; set; }

        /// <summary>
        /// 实际送达时间
        /// </summary>
        public DateTime? DeliveryTime { get; set; }

        /// <summary>
        /// 送货单位开始作业时间
        /// </summary>
        public DateTime? StartUnloadTime { get; set; }

        /// <summary>
        /// 卸箱结束时间
        /// </summary>
        public DateTime? UnloadingCompletionTime { get; set; }


        /// <summary>
        /// 车辆停放的场内的位置。这个应该从港内系统中获取。
        /// </summary>
        [StringLength(100)]
        public string BerthingPosition { get; set; }


        /// <summary>
        /// 预配车辆装箱数
        /// </summary>
        public int PreconfiguredLoadsQty { get; set; }


        /// <summary>
        /// 预配重量
        /// </summary>
        public decimal PreconfiguredWeight { get; set; }

        /// <summary>
        /// 车辆已装箱数
        /// </summary>
        public int LoadsQty { get; set; }

        /// <summary>
        /// 已装重量
        /// </summary>
        public decimal LoadsWeight { get; set; }


        /// <summary>
        /// Free-text last known location, with no length limit.
        /// </summary>
        public string LastUpdateLocation { get; set; }

        /// <summary>
        /// 0: 未运输   1：在途    2：完结
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 允许小雨作业
        /// </summary>
        public bool AllowLightRainShipment { get; set; }


        /// <summary>
        /// 计划装货内容
        /// </summary>
        public string ItemLoadsDescription { get; set; }
        /// <summary>
        /// Free-text note, with no length limit.
        /// </summary>
        public string Memo { get; set; }







        /// <summary>
        /// 等待时间扣减金额
        /// </summary>
        public decimal WaitingTimeDeduction { get; set; }

        /// <summary>
        /// 扣费原因
        /// </summary>
        public string ReasonForDeduction { get; set; }



        /// <summary>
        /// JsonIgnore keeps the plans out of System.Text.Json output, which also prevents a loop
        /// through each plan's VendorCarrier back-reference.
        /// </summary>
        [JsonIgnore]
        public virtual List<VendorCarrierPlan> VendorCarrierPlans { get; set; }


        /// <summary>
        /// Passes the whole instance, so the helper saves the current field values for the given
        /// edit operation.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<VendorCarrier> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<VendorCarrier> dbHelper, IPrincipal user)
        {
            // Only ID is passed, so field changes on this instance are not involved in the delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<VendorCarrier> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }
        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<VendorCarrier> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
        /// <summary>
        /// Not async: the helper's task is returned directly, so an exception the helper throws
        /// before returning its task reaches the caller at the call instead of at await.
        /// </summary>
        public Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
        {
            return dbHelper.FinishAsync(ID, user);
        }
    }
}
