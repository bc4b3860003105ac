/*
 * Holds per-contract settings and tiered prices. WFContract keeps a tax rate and an unpacking
 * flag, and WFContractItem sets free days by loading method, ItemSharp and brand. Each item owns a
 * list of WFContractDetail price rows. All three link upward by string id with a JSON-ignored
 * navigation.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{    
    public class WFContract : BaseTable
    {
        public string ContractId { get; set; }

        [JsonIgnore]
        public virtual Contract Contract { get; set; }
        
        public decimal? TaxRate { get; set; }
        
        public bool FreeDayEndingUnpacking { get; set; }        
            
    }

    public class WFContractItem : BaseTable
    {
        public string ContractId { get; set; }
        
        [JsonIgnore]
        public virtual Contract Contract { get; set; }
        
        public string LoadingMethod { get; set; }
        
        public string ItemSharp { get; set; }
        public string Brand { get; set; }
        
        public int FreeDay { get; set; }
        public int FreeDayOut { get; set; }
        
        /// <summary>
        /// Excluded from JSON, so an item's detail rows are not part of its serialized form.
        /// </summary>
        [JsonIgnore]
        public virtual List<WFContractDetail> Details { get; set; }
    }

    public class WFContractDetail : BaseTable
    {
        public string WFContractItemId { get; set; }
        
        [JsonIgnore]
        public virtual WFContractItem WFContractItem { get; set; }
        
        /// <summary>
        /// Integer end of a cost period, paired with a taxed and an untaxed price. Both prices are
        /// nullable, and neither is derived here from the other or from TaxRate.
        /// </summary>
        public int CostPeriodEnd { get; set; }
        public decimal? Price { get; set; }
        public decimal? NoTaxPrice { get; set; }       
        
    }
}
