/*
 * Defines customs-clearance entities: three lookup types that hold Chinese and English names, and
 * the Customs declaration record. Customs links by string id to a customer, an apply document, an
 * apply detail and a customs stock. Each of those id strings is paired with a virtual navigation
 * property hidden from JSON, so serialized output carries the id rather than the related object.
 * Customs persists itself through an IDocumentDbHelper passed into each call. Save and confirm
 * hand over the whole instance, while delete and cancel-confirm hand over only the ID inherited
 * from BaseTable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Security.Principal;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace MelsaZo.Models
{    
    /// <summary>
    /// Lookup row with only a Chinese and an English name on top of the BaseTable fields;
    /// CustomsCurrency and CustomsPort below have the same shape.
    /// </summary>
    public class CustomsCountry : BaseTable
    {        
        public string CNName { get; set; }
        
        public string ENName { get; set; }        
            
    }

    public class CustomsCurrency : BaseTable
    {        
        public string CNName { get; set; }
        
        public string ENName { get; set; }       
    }

    public class CustomsPort : BaseTable
    {        
        public string CNName { get; set; }
        
        public string ENName { get; set; }        
        
    }

    /// <summary>
    /// Length attributes bound the validated and mapped column sizes. Fields without one, such as
    /// ProformaExportCode and CheckContent, are left unbounded.
    /// </summary>
    public class Customs : BaseTable, IDocument<Customs>, IWorkForm
    {        
        [MaxLength(40)]
        [Required]
        public string Code { get; set; }
        
        [MaxLength(10)]
        public string CustomsMethod { get; set; }
        
        [MaxLength(40)]
        public string CustomerId { get; set; }

        [JsonIgnore]
        public virtual Customer Customer { get; set; }
        
        [MaxLength(40)]
        public string CustomsApplyId { get; set; }

        [JsonIgnore]
        public virtual CustomsApply CustomsApply { get; set; }
        
        [MaxLength(40)]
        public string CustomsApplyDetailId { get; set; }

        [JsonIgnore]
        public virtual CustomsApplyDetail CustomsApplyDetail { get; set; }

        public ClearanceType ClearanceType { get; set; }
        
        [MaxLength(40)]
        public string ApplyCustomer { get; set; }
        
        /// <summary>
        /// Required but with no length limit, unlike the other id columns here, which are capped at
        /// 40.
        /// </summary>
        [Required]
        public string CustomsStockId { get; set; }

        [JsonIgnore]
        public virtual CustomsStock CustomsStock { get; set; }
        
        [MaxLength(40)]
        public string ClearanceCode { get; set; }
        
        [MaxLength(10)]
        public string TradingType { get; set; }
        
        public DateTime? ClearanceDate { get; set; }
        
        public DocumentStatus Status { get; set; }
        
        public int Qty { get; set; }
        
        public decimal GrossWeight { get; set; }
        
        public decimal NetWeight { get; set; }
        
        [MaxLength(10)]
        public string Unit { get; set; }
        
        public int UnitConvert { get; set; }
        
        [MaxLength(40)]
        public string SaleContractNo { get; set; }
        
        [MaxLength(40)]
        public string ReferenceNo { get; set; }
        
        public DateTime? ReceiptDate { get; set; }
        
        [MaxLength(40)]
        public string CWWImportCustoms { get; set; }
        
        public DateTime? InStoreApplyDate { get; set; }
        
        [MaxLength(40)]
        public string BondedInCode { get; set; }
        
        [MaxLength(40)]
        public string BondedOutCode { get; set; }
        
        public DateTime? BondedOutApprovalDate { get; set; }
        
        public string ProformaExportCode { get; set; }
        
        [StringLength(40)]
        public string SmallDO { get; set; }
        
        public int? IsChecked { get; set; }
        
        public string CheckContent { get; set; }
        
        [StringLength(100)]
        public string BondedAccountBook { get; set; }
        
        [StringLength(100)]
        public string TransitCustomsDeclarationNo { get; set; }

        /// <summary>
        /// Passes the caller's EditMethod straight to the helper, and returns the helper's bool and
        /// string tuple unchanged.
        /// </summary>
        public async Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<Customs> dbHelper, IPrincipal user, EditMethod oper)
        {
            return await dbHelper.SaveAsync(this, user, oper);
        }

        /// <summary>
        /// Only the ID is sent, so unsaved changes on this instance play no part in the delete.
        /// </summary>
        public async Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<Customs> dbHelper, IPrincipal user)
        {
            return await dbHelper.DeleteAsync(ID, user);
        }

        public async Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<Customs> dbHelper, IPrincipal user)
        {
            return await dbHelper.ConfirmAsync(this, user);
        }

        public async Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<Customs> dbHelper, IPrincipal user)
        {
            return await dbHelper.CancelConfirmAsync(ID, user);
        }

        
    }    
}
