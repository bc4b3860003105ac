/*
 * Obsolete entity model for a vendor vehicle; its Obsolete message points to VendorCarrier, and
 * every remaining use produces a build warning. It records plate number, model, vehicle type,
 * maximum box capacity and document status. Save, delete, confirm and cancel-confirm go to an
 * IDocumentDbHelper given by the caller. Save and confirm pass the whole object, while delete and
 * cancel-confirm pass only ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using MelsaZo.Models.Basic;

namespace MelsaZo.Models
{
    [Obsolete("作废不用，改用VendorCarrier")]
    public class VendorVehicle : BaseTable, IDocument<VendorVehicle>
    {


        /// <summary>
        /// VendorId and VehicleNumber are Required; VehicleModel is optional.
        /// </summary>
        [MaxLength(40), Required]
        public string VendorId { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [MaxLength(40), Required]
        public string VehicleNumber { get; set; }

        /// <summary>
        /// 车牌型号
        /// </summary>
        [MaxLength(100)]
        public string VehicleModel { get; set; }


        // 车辆类型是字典表来的，这个得由库管员定义。系统中默认内置若干种类型。
        public VehicleType VehicleType { get; set; }


        /// <summary>
        /// 此车辆的最大载箱量。因为不同的车型就算在同一个车型，比如：半挂车，也会有不同的最大载量。这个最大载量至少是所有装货配置中最大的那个箱数。
        /// </summary>
        public int MaxCapacity { get; set; }


        public string Memo { get; set; }

        /// <summary>
        /// Document status that the confirm and cancel-confirm helpers are meant to move between
        /// states.
        /// </summary>
        public DocumentStatus Status { get; set; }

        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<VendorVehicle> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<VendorVehicle> dbHelper, IPrincipal user)
        {
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<VendorVehicle> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }
        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<VendorVehicle> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
    }
}
