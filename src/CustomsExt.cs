/*
 * Holds extra data for one Customs record, keyed by the required CustomsId. It covers trade terms,
 * release and delay details, VAT, courier and fee dates, pricing, tariff and extension dates. Most
 * fields are nullable or plain strings with no validation attribute, so a row can be created with
 * only CustomsId set and filled in later.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{    
    public class CustomsExt : BaseTable
    {        
        /// <summary>
        /// Required link to the parent Customs row. The paired navigation is excluded from JSON, so
        /// the related declaration is not serialized with this record.
        /// </summary>
        [MaxLength(40)]
        [Required]
        public string CustomsId { get; set; }

        [JsonIgnore]
        public virtual Customs Customs { get; set; }
        [MaxLength(40)]
        public string TradingTerm { get; set; }
        public DateTime? CustomsReleaseDate { get; set; }
        /// <summary>
        /// These two non-nullable flags default to false when unset, unlike the nullable dates and
        /// amounts around them, which default to null.
        /// </summary>
        public bool TrialPrice { get; set; }
        public decimal? CustomsPricing { get; set; }
        public bool IsDelay { get; set; }
        public string DelayReason { get; set; }

        public DateTime? VATInvoiceDate { get; set; }
        public DateTime? VATApplied { get; set; }
        public decimal? AmountOfVAT { get; set; }
        public DateTime? LateDate { get; set; }
        public DateTime? PaymentDate { get; set; }

        public DateTime? VATReceivingDate { get; set; }

        public DateTime? VATExportDate { get; set; }
        public string VATExpressCode { get; set; }

        public string VATReceiptNo { get; set; }
        public string VATReceipient { get; set; }
        public DateTime? VATReceiptDate { get; set; }

        public DateTime? CustomsReceiveDate { get; set; }
        public DateTime? CustomsExpressDate { get; set; }
        public string CustomsExpressCode { get; set; }

        public DateTime? CustomsReceiptDate { get; set; }

        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        public string Currency { get; set; }

        public decimal? BPFee { get; set; }
        public DateTime? BPFeePayDate { get; set; }
        public DateTime? BPFeeReceiveDate { get; set; }
        public DateTime? BPFeeSendDate { get; set; }
        public string BPFeeEMS { get; set; }
        public string BPFeeSignCode { get; set; }
        public DateTime? BPFeeSignDate { get; set; }

        public decimal? Tariff { get; set; }
        public DateTime? FirstExtension { get; set; }
        public DateTime? SecondExtension { get; set; }
        public DateTime? ThirdExtension { get; set; }
        public string TansferOutRecord { get; set; }

        public string TwoWarehouseEntryRNo { get; set; }
        public string TwoWarehouseEntryCNo { get; set; }

        public string ReleaseRequirements { get; set; }

        public string Remark { get; set; }
        /// <summary>
        /// Nullable, so a missing item number stays null rather than 0.
        /// </summary>
        public int? BondedAccountBookItemNo { get; set; }
    }
}
