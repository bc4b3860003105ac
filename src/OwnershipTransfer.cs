/*
 * Models the transfer of title over stored goods from OutCustomerId to InCustomerId, with fee
 * terms, free and extended storage days and a list of OwnershipTransferDetail rows. Each detail
 * points back through OwnershipTransferId and names the CustomsStock it draws on, keeping the
 * amounts held before the transfer beside the part being moved. The header passes save, delete,
 * confirm and cancel-confirm to an IDocumentDbHelper<OwnershipTransfer>. Because the detail list
 * is excluded from JSON, a serialized header never carries its rows, and they have to be sent or
 * loaded separately.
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
    /// 货权转移单是记录货权转移过程的单据，包括转移前和转移后客户的信息。比如，是否已经了确认？如何收费？是否已经支付？旧的货权转移单和新的货权转移单是否已经完成
    /// 通知单到本单的关系：1：多
    /// </summary>
    public class OwnershipTransfer : BaseTable, IDocument<OwnershipTransfer>, IWorkForm
    {
        /// <summary>
        /// Required and capped at 40 characters; validation rejects a null or longer value before
        /// the helper sees it.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string Code
        {
            get;
            set;
        }


        /// <summary>
        /// Both customer IDs are required, and nothing in this class stops them from naming the
        /// same customer.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string OutCustomerId
        {
            get;
            set;
        }

        [Required]
        [MaxLength(40)]
        public string InCustomerId
        {
            get;
            set;
        }
        /// <summary>
        /// 实体单 提货凭证，如果有的画需要填写，可以空
        /// </summary>
        [MaxLength(40)]
        public string TransferDO
        {
            get;
            set;
        }
        /// <summary>
        /// 实际转移的时间
        /// </summary>
        public DateTime TransferTime
        {
            // Not nullable, so an unset transfer time reads as DateTime.MinValue, unlike
            // BeginChargeDate, which can stay null.
            get;
            set;
        }
        /// <summary>
        /// 费用合同号（如果己方承担费用）
        /// </summary>
        [MaxLength(40)]
        public string FeeContractNo
        {
            get;
            set;
        }
        /// <summary>
        /// 合同信息  从系统字段 由客户合同或销售合同中产生，由业务员选择，如果没有，则手工指定Memo
        /// </summary>
        [MaxLength(40)]
        public string ContractNo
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
        /// 原始发生的费用
        /// </summary>
        public int OriginalFee
        {
            // Whole-number fee that always has a value and defaults to 0, unlike DeliveryFee,
            // which can be null when no delivery fee is given.
            get;
            set;
        }
        /// <summary>
        /// 转移后的交割费
        /// </summary>
        public int? DeliveryFee
        {
            get;
            set;
        }
        /// <summary>
        /// 转移费用支付方（出货方customer）
        /// </summary>
        public string SFCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// 转移费用支付方（入货方partner）
        /// </summary>
        public string DFCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// 免费仓储天数
        /// </summary>
        public int? FreeStoreDays
        {
            // Nullable, so a missing figure stays distinct from zero free days; DelayDays has no
            // null state and defaults to 0.
            get;
            set;
        }
        /// <summary>
        /// 延长仓储天数
        /// </summary>
        public int DelayDays
        {
            get;
            set;
        }
        /// <summary>
        /// 客户受信备注备忘
        /// </summary>
        public string CreditMemo
        {
            get;
            set;
        }
        /// <summary>
        /// 拆分明细
        /// </summary>
        [JsonIgnore]
        public virtual List<OwnershipTransferDetail> OwnershipTransferDetails
        {
            get;
            set;
        }
        /// <summary>
        /// 备忘 用于说明这个单子的作用，让自己和让后来者看，
        /// </summary>
        public string Memo
        {
            get;
            set;
        }

        /// <summary>
        /// Null until a charging start date is set; the class gives it no default.
        /// </summary>
        public DateTime? BeginChargeDate { get; set; }


        #region Save, Submit, Revoke
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<OwnershipTransfer> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<OwnershipTransfer> dbHelper, IPrincipal user)
        {
            // Only ID reaches the helper, so unsaved field changes on this instance do not affect
            // the delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<OwnershipTransfer> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<OwnershipTransfer> dbHelper, IPrincipal user)
        {
            // Only ID reaches the helper, as with delete, so the cancellation works from the
            // stored record key.
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
        #endregion
    }

    /// <summary>
    /// 转移明细 是OwnershipTransfer的子表
    /// 参考:StockSplit
    /// </summary>
    public class OwnershipTransferDetail : BaseTable
    {
        [Required]
        [MaxLength(40)]
        public string OwnershipTransferId
        {
            get;
            set;
        }

        [JsonIgnore]
        public virtual OwnershipTransfer OwnershipTransfer
        {
            get;
            set;
        }

        /// <summary>
        /// Position of the row within its transfer; the class does not number rows itself, so
        /// whoever builds the list sets it.
        /// </summary>
        public int RowNo
        {
            get;
            set;
        }

        [Required]
        [MaxLength(40)]
        public string CustomsStockId
        {
            get;
            set;
        }

        [JsonIgnore]
        public virtual CustomsStock CustomsStock
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as the ClearanceType enum, so it holds one of that enum's named values, or 0 when
        /// unset.
        /// </summary>
        public ClearanceType StoreType
        {
            get;
            set;
        }
        /// <summary>
        /// 转移合同编号
        /// </summary>
        [MaxLength(40)]
        public string OriginalContractNo
        {
            get;
            set;
        }

        /// <summary>
        /// 原有数量
        /// </summary>
        public int OriginalQty
        {
            get;
            set;
        }
        /// <summary>
        /// 原有 毛重KG
        /// </summary>
        [DataType("decimal(11,3)")]
        public decimal OriginalGrossWeight
        {
            get;
            set;
        }
        /// <summary>
        /// 原有 净重KG
        /// </summary>
        [DataType("decimal(11,3)")]
        public decimal OriginalNetWeight
        {
            get;
            set;
        }
        /// <summary>
        /// 转移数量
        /// </summary>
        public int Qty
        {
            get;
            set;
        }
        /// <summary>
        /// 转移 毛重KG
        /// </summary>
        [DataType("decimal(11,3)")]
        public decimal GrossWeight
        {
            get;
            set;
        }
        /// <summary>
        /// 转移 净重KG
        /// </summary>
        [DataType("decimal(11,3)")]
        public decimal NetWeight
        {
            get;
            set;
        }
        /// <summary>
        /// 原有清关核销数量
        /// </summary>
        public int OriginalClearance
        {
            // Count of the original quantity already written off through customs clearance, as a
            // whole number.
            get;
            set;
        }
        /// <summary>
        /// 转出申报客户
        /// </summary>
        public string OutApplyCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// 转入申报客户
        /// </summary>
        public string InApplyCustomer
        {
            get;
            set;
        }
    }

}
