/*
 * Holds a pre-advised bill of lading for one voyage before discharge. It records the customer
 * parties, the goods with forecast counts and weights, customs and storage terms, and a status.
 * Unload records can point back to one through PreUnloadId. Lifecycle operations go to an
 * IDocumentDbHelper<PreUnload>, which receives the whole object for save and confirm and only the
 * ID for delete and cancel-confirm.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace MelsaZo.Models
{
    /// <summary>
    /// 预提单是单证员或操作部根据运输行船舶提供的海运单在FreightMaster系统中
    /// 做资料接收单进行预做，预提单的提单内容应与海运单一致，
    /// 以航次为单位，预提单为船名、航次号和提单号的唯一关键字。
    /// 货运流向进出平衡表是由系统统计完成
    /// </summary>
    public class PreUnload : BaseTable, IDocument<PreUnload>, IWorkForm
    {
        /// <summary>
        /// 提单编号
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string Code
        {
            get;
            set;
        }


        /// <summary>
        /// Required; together with Code and DeliveryOrderCode it ties the pre-advice to one voyage.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string VoyageId
        {
            get;
            set;
        }

        /// <summary>
        /// Excluded from JSON, so clients exchange only VoyageId; virtual so a lazy-loading proxy
        /// can fill it.
        /// </summary>
        [JsonIgnore]
        public virtual Voyage Voyage
        {
            get;set;
        }

        /// <summary>
        /// 提单号 有时可脏数据
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string DeliveryOrderCode
        {
            get;
            set;
        }

        /// <summary>
        /// 销售合同
        /// </summary>
        [MaxLength(40)]
        public string SaleContractNo
        {
            // Optional, capped at 40 characters; null passes validation.
            get;
            set;
        }

        #region 客户档案

        /// <summary>
        /// 通知方
        /// 可以为空（货物写实体单是空），根据验业务的流程需要，跟进客户要求收费
        /// </summary>
        [MaxLength(40)]
        public string NotifyCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// 收货方
        /// 可以为空（货物写实体单是空），根据验业务的流程需要，跟进客户要求收费
        /// </summary>
        [MaxLength(40)]
        public string ReceiveCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// 特殊客户责任人
        /// 特殊客户是有特殊条款合同的企业，确认了特殊客户，可以确认特殊业务，比如，该客户可以选择存放海关监管场所存放货物，而不需要指那一个海关的监管场所下放
        /// 部分，或不选择堆存内容，也可以特殊的结算：按照实际发生的时间进行结算，也可以缴纳滞纳金
        /// </summary>
        [MaxLength(40)]
        public string SpecialCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// 延长期限
        /// 特殊客户责任人，可以约定在约定范围内，不交纳滞纳金，这里指期限约比的天数
        /// </summary>
        public int? SpecialDays
        {
            // Nullable, so no agreed extension can be told apart from an extension of zero days.
            get;
            set;
        }
        /// <summary>
        /// This attribute applies to DestinationPort even though the doc comment sits between them,
        /// because comments do not separate an attribute from its member.
        /// </summary>
        [MaxLength(40)]
        /// <summary>
        /// 目的港
        /// 可以为空（货物写实体单是空），根据验业务的流程需要，跟进客户要求收费
        /// </summary>
        public string DestinationPort
        {
            get;
            set;
        }
        /// <summary>
        /// 转关客户
        /// 可以为空（货物不写转运单是空），根据验业务的流程需要，跟进客户要求收费
        /// </summary>
        public int? TransferAgentCustomer
        {
            // Typed as a nullable int, unlike the other customer fields here, which are strings of
            // up to 40 characters.
            get;
            set;
        }

        #endregion

        #region 货物描述

        /// <summary>
        /// Not marked Required, unlike GoodsId on Move and Unload, so validation accepts a
        /// pre-advice with no goods linked.
        /// </summary>
        [MaxLength(40)]
        public string GoodsId
        {
            get;
            set;
        }
        [JsonIgnore]
        public virtual Goods Goods
        {
            get;
            set;
        }

        /// <summary>
        /// Capped at 10 characters, shorter than the 40 allowed for IDs.
        /// </summary>
        [MaxLength(10)]
        public string Unit
        {
            get;
            set;
        }

        /// <summary>
        /// 计量转换
        /// </summary>
        public int UnitConvert
        {
            // An int with no default, so an unset conversion factor reads as 0.
            get;
            set;
        }
        /// <summary>
        /// 预报件数
        /// </summary>
        public int Qty
        {
            get;
            set;
        }
        /// <summary>
        /// 预报集合包件数
        /// </summary>
        public int PackageQty
        {
            get;
            set;
        }
        /// <summary>
        /// 毛重KG（船舶上的重量）
        /// </summary>
        public decimal GrossShippingWeight
        {
            // None of the three weights carries a precision attribute, so their stored scale comes
            // from the mapping layer, not from this class.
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
        /// <summary>
        /// 净重KG
        /// </summary>
        public decimal NetWeight
        {
            get;
            set;
        }
        #endregion

        [MaxLength(10)]
        public string UnloadMethod
        {
            get;
            set;
        }
        /// <summary>
        /// Held as a raw int rather than an enum, so any integer passes here.
        /// </summary>
        public int BondedStatus
        {
            get;
            set;
        }
        /// <summary>
        /// Null until a planned in-store date is given.
        /// </summary>
        public DateTime? PreInStoreDate
        {
            get;
            set;
        }



        /// <summary>
        /// UnloadMethod, CustomsMethod, UnloadArticle and TransferType share the 10-character cap
        /// used for short codes.
        /// </summary>
        [MaxLength(10)]
        public string CustomsMethod
        {
            get;
            set;
        }
        [MaxLength(40)]
        public string InApplyCode
        {
            get;
            set;
        }
        [MaxLength(40)]
        public string ReferenceNo
        {
            get;
            set;
        }
        /// <summary>
        /// 如果是船舶直接拖放单则让预提单为完成状态
        /// </summary>
        public DocumentStatus Status
        {
            get;
            set;
        }
        /// <summary>
        /// 唛头
        /// </summary>
        [MaxLength(400)]
        public string ShippingMark
        {
            get;
            set;
        }
        [MaxLength(10)]
        public string UnloadArticle
        {
            get;
            set;
        }
        [MaxLength(10)]
        public string TransferType
        {
            get;
            set;
        }
        [MaxLength(40)]
        public string AgentCustomer
        {
            get;
            set;
        }
        [MaxLength(40)]
        public string StoreFeeAgent
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable end of the storage charge period; DelayDays below is a plain int defaulting to
        /// 0.
        /// </summary>
        public DateTime? StoreEndDate
        {
            get;
            set;
        }
        /// <summary>
        /// 新增
        /// 延长收费期限
        /// </summary>
        public int DelayDays
        {
            get;
            set;
        }
        /// <summary>
        /// 新增
        /// 包件件数扯碎标志 Y/N需查看jxc中文件
        /// </summary>
        public string PackageSmallVolumeMark
        {
            get;
            set;
        }
        /// <summary>
        /// 船公司ID
        /// </summary>
        public string ShippingCompanyId
        {
            get;
            set;
        }

        #region Save, Submit, Revoke
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<PreUnload> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<PreUnload> dbHelper, IPrincipal user)
        {
            // Only ID reaches the helper, so unsaved changes on this instance do not affect the
            // delete.
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<PreUnload> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<PreUnload> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
        #endregion
    }
}
