/*
 * Defines a transport arrangement order, TransportArragement, raised for a requesting customer. It
 * holds routing and contact data, insurance terms, a pay status, three groups of cost, income and
 * refund invoice figures, and its detail rows. Each TransportArragementDetail references an
 * OwnershipStock and keeps planned quantities and weights beside used ones, plus a plan lock. A
 * new header starts Accepted with PayStatus 0. Save, delete, confirm and cancel-confirm go through
 * IDocumentDbHelper, and finishing goes through a separate IFinishDbHelper that receives only the
 * ID.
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
    /// 运输安排单，用于安排卡车/铁路/船舶的运输
    /// 参考StockOut  以分批服务合同进行审批，并以分批服务合同为依据进行计费
    /// 分批这种东西一定不能进入通用库
    /// 参照StockSplit
    /// </summary>
    public class TransportArragement : BaseTable, IDocument<TransportArragement>, IWorkForm, IFinish
    {
        /// <summary>
        /// Required and capped at 40 characters, like the other code and ID fields marked this way.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// Required but with no length cap, unlike Code.
        /// </summary>
        [Required]
        public string TransportType
        {
            get;
            set;
        }

        /// <summary>
        /// 申请委托客户
        /// </summary>
        [Required]
        public string CustomerId
        {
            get;
            set;
        }
        /// <summary>
        /// Excluded from JSON, so clients see only CustomerId; virtual so a lazy-loading proxy can
        /// fill it.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer
        {
            get;
            set;
        }

        /// <summary>
        /// 要求运输日期
        /// </summary>
        public DateTime? DeliveryDate
        {
            get;
            set;
        }
        public string DestinationPort
        {
            get;
            set;
        }

        public string ContactUser
        {
            get;
            set;
        }
        /// <summary>
        /// This Required applies to ReceiveCustomer even though a doc comment sits between them, so
        /// it is one of three required strings on the header besides Code.
        /// </summary>
        [Required]
        /// <summary>
        /// 发货人
        /// </summary>
        public string ReceiveCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// 承担运输客户
        /// </summary>
        public string AdmitCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// 结算客户
        /// </summary>
        public string SettleCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// 起运港  发货地点
        /// </summary>
        public string OriginalPort
        {
            get;
            set;
        }
        /// <summary>
        /// 收货地点（客户交货的地点）
        /// </summary>
        public string Destination
        {
            get;
            set;
        }
        /// <summary>
        /// 联系电话
        /// 发货时的联系电话
        /// </summary>
        public string ContactTelephone
        {
            get;
            set;
        }
        /// <summary>
        /// 是否保险
        /// </summary>
        public string Insurance
        {
            // A free string, not a bool, so any text passes validation.
            get;
            set;
        }
        /// <summary>
        /// 需查看系统字段
        /// 保险费用承担方
        /// N/A Not-Available
        /// I-Importer
        /// E - Exporter
        /// D - Destinator
        /// O - Other
        /// </summary>
        public string InsuranceFeeUser
        {
            get;
            set;
        }
        /// <summary>
        /// 运输方式
        /// 公路运输、铁路运输、航空运输〔包机〕、航空运输〔班机〕、水路运输、邮政类快速服务
        /// </summary>
        public string TransportMethod
        {
            get;
            set;
        }

        public string Memo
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
        /// 付费状态，非常重要开始被动，一定是库存相关Stock需有
        /// </summary>
        public int PayStatus
        {
            get;
            set;
        }

        /// <summary>
        /// 运输路线组ID，记录运输方式和目的地的分组号
        /// </summary>
        [StringLength(40)]
        public string TransportRouteGroupId
        {
            get;
            set;
        }
        /// <summary>
        /// 运输安排单明细
        /// </summary>
        [JsonIgnore]
        public virtual List<TransportArragementDetail> TransportArragementDetails
        {
            // Excluded from JSON, so the detail rows travel separately from the header.
            get;
            set;
        }

        /// <summary>
        /// Allows up to 500 characters, more than other memo-style fields here, which have no cap
        /// at all.
        /// </summary>
        [MaxLength(500)]
        public string CreditMemo { get; set; }

        #region 成本发票
        /// <summary>
        /// Each invoice group keeps price, unit, quantity, tax rate, amount and tax as separate
        /// nullable values. Nothing in this class computes Amount or Tax from the others, so the
        /// stored figures are whatever the caller sets.
        /// </summary>
        public decimal? CostPrice { get; set; }
        public string? CostUnit { get; set; }
        public decimal? CostQty { get; set; }
        public decimal? CostTaxRate { get; set; }
        public decimal? CostAmount { get; set; }
        public decimal? CostTax { get; set; }
        #endregion
        #region 收入发票
        public decimal? IncomePrice { get; set; }
        public string? IncomeUnit { get; set; }
        public decimal? IncomeQty { get; set; }
        public decimal? IncomeTaxRate { get; set; }
        public decimal? IncomeAmount { get; set; }
        public decimal? IncomeTax { get; set; }
        #endregion
        #region 退款发票
        /// <summary>
        /// The refund group mirrors the cost and income groups field for field, each value staying
        /// null until set.
        /// </summary>
        public decimal? BackPrice { get; set; }
        public string? BackUnit { get; set; }
        public decimal? BackQty { get; set; }
        public decimal? BackTaxRate { get; set; }
        public decimal? BackAmount { get; set; }
        public decimal? BackTax { get; set; }
        #endregion
        /// <summary>
        /// Runs for every new instance, including ones made by System.Text.Json before it sets
        /// properties, so a JSON body that omits Status leaves the order Accepted.
        /// </summary>
        public TransportArragement()
        {
            Status = DocumentStatus.Accepted;
            PayStatus = 0;
        }

        #region Save, Postback, Revoke
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<TransportArragement> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<TransportArragement> dbHelper, IPrincipal user)
        {
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<TransportArragement> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<TransportArragement> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }
        #endregion

        public async Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user)
        {
            // Sends only ID, so the finish step works from the stored record, not from unsaved
            // values on this instance.
            return await dbHelper.FinishAsync(this.ID, user);
        }
    }

    /// <summary>
    /// A detail row of a transport arrangement. It links one OwnershipStock to its parent order and
    /// keeps the planned quantity and weights beside the used ones, without any class-level check
    /// between the two.
    /// </summary>
    public class TransportArragementDetail : BaseTable
    {
        [Required]
        [MaxLength(40)]
        public string TransportArragementId { get; set; }

        [JsonIgnore]
        public virtual TransportArragement TransportArragement { get; set; }

        /// <summary>
        /// Required; the stock that this row plans to move.
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string OwnershipStockId { get; set; }

        [JsonIgnore]
        public virtual OwnershipStock OwnershipStock { get; set; }
        /// <summary>
        ///     物流2020 2020 2020 ADD 物流2020根据中区版显示客户的合同信息
        /// </summary>
        public string SaleContractNo { get; set; }


        /// <summary>
        ///  计划运送套数
        /// </summary>
        public int Qty { get; set; }


        /// <summary>
        /// 计划运送毛重KG
        /// </summary>
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// 计划运送净重KG
        /// </summary>
        public decimal NetWeight { get; set; }


        /// <summary>
        ///  使用了的套数
        /// </summary>
        public int UsedQty { get; set; }


        /// <summary>
        /// 使用了的毛重KG
        /// </summary>
        public decimal UsedGrossWeight { get; set; }

        /// <summary>
        /// 使用了的净重KG
        /// </summary>
        public decimal UsedNetWeight { get; set; }

        #region 存计量单位和申报
        /// <summary>
        /// Capped at 10 characters; UnitConvert below is an int, so an unset factor reads as 0.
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
            get;
            set;
        }

        #region 结算计划

        /// <summary>
        /// 计划锁定件数
        /// 就是确认此次运输安排单需要运送多少货物，货物不能再被确认了，让其他客户确认
        /// 后续：等司机自己自由了，发货单会生成，比如A和B需要R堆场中的货物，此时他们会优先到达R堆场选择自己的货物，如果选好一部分（A选择好自己的货物，主要是AA,AB的套数）
        /// 手工确认，或自然被填充，转移给运输部门，相应的实际件数减少，相应的可用件数增多，计划锁定件数不能是负数，这个更改通知单=运输安排单
        /// </summary>
        public int PlanLockQty
        {
            // Plain int with no range attribute, so the non-negative rule in the comment above is
            // not enforced by this class.
            get;
            set;
        }

        /// <summary>
        /// 同锁定件数
        /// </summary>
        public int PlanUsedQty
        {
            get;
            set;
        }




        /// <summary>
        /// 计划完成已装车、已提用，实际发车作业时，记录前面这三个同暂时不考虑  2020-02-09
        /// </summary>
        public bool PlanComplete
        {
            // A bool, so it starts false on every new row until set.
            get;
            set;
        }

        #endregion


        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as DateTime?, so the date stays null until
        /// set.
        /// </summary>
        public Nullable<DateTime> StoreFeeStartDate
        {
            get;
            set;
        }
        #endregion
    }

}
