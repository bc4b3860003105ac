/*
 * Records one document drawn against a DeliveryOrderStock, with quantity, weights, memo, and
 * vehicle, shift and date details of the operation. It passes save, delete, confirm and
 * cancel-confirm to an IDocumentDbHelper<ToADZ>. The stock navigation is excluded from JSON, so
 * clients send and receive only DeliveryOrderStockId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace MelsaZo.Models
{
    /// <summary>
    /// 转区单 BaseStoreType = 1，2 简单申报仓库，ClearanceType 代码由1-14，报关类型 ,已复制
    /// </summary>
    public class ToADZ : BaseTable, IDocument<ToADZ>, IWorkForm
    {
        [Required]
        [MaxLength(40)]
        public string  Code
        {
            get;
            set;
        }

        /// <summary>
        /// 不是报关库存，是保货单库存
        /// 创建后就认为货物相对客户，进入了报关单位，服务合同日历计时器开始工作，此后休息等待时间不属于正常工作时间
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string DeliveryOrderStockId
        {
            get;
            set;
        }

        /// <summary>
        /// Virtual so a lazy-loading proxy can fill it from DeliveryOrderStockId.
        /// </summary>
        [JsonIgnore]
        public virtual DeliveryOrderStock DeliveryOrderStock
        {
            get;
            set;
        }
        


        public DocumentStatus Status
        {
            get;
            set;
        }

        public int Qty
        {
            get;
            set;
        }

        /// <summary>
        /// Neither weight has a precision attribute, unlike the decimal(11,3) weights on
        /// OwnershipTransferDetail.
        /// </summary>
        public decimal GrossWeight { get; set; }
        public decimal NetWeight { get; set; }

        public string Memo
        {
            get;
            set;
        }

        #region 新增字段
        public string DeliveryNote { get; set; }
        public string OperationShift { get; set; }
        public string InApplyCode { get; set; }
        /// <summary>
        /// Not nullable, so an unset operation date reads as DateTime.MinValue.
        /// </summary>
        public DateTime OperationDate { get; set; }
        public string VehicleNo { get; set; }

        #endregion

        #region Save, Submit, Revoke
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<ToADZ> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<ToADZ> dbHelper, IPrincipal user)
        {
            // Only ID reaches the helper, so unsaved changes on this instance do not affect the
            // delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<ToADZ> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<ToADZ> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
        #endregion
    }
}
