/*
 * Describes one goods item owned by a customer through CustomerId, with Display attributes giving
 * Chinese labels for UI and validation messages. Code, name, pinyin, pinyin initials, brand,
 * customer and country are required. Weight, specification, units and the later descriptive fields
 * carry no Required attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{    
    public class Goods : BaseTable
    {        
        [Display(Name ="货物ID")]
        [MaxLength(40)]
        [Required]
        public string Code { get; set; }
        
        [Display(Name ="货物名称")]
        [MaxLength(200)]
        [Required]
        public string CNName { get; set; }
        
        [Display(Name ="拼音")]
        [MaxLength(400)]
        [Required]
        public string NamePinYin { get; set; }
        
        [Display(Name ="拼音首字母")]
        [MaxLength(20)]
        [Required]
        public string NamePinYinFirst { get; set; }
        
        [Display(Name ="品牌")]
        [MaxLength(200)]
        [Required]
        public string Brand { get; set; }
        
        /// <summary>
        /// Nullable, so an unknown per-quantity weight stays null instead of 0.
        /// </summary>
        public decimal? WeightPerQty { get; set; }
        
        [Display(Name ="外商ID")]
        [MaxLength(40)]
        [Required]
        public string CustomerId { get; set; }

        /// <summary>
        /// Hidden from JSON, so serializing goods emits CustomerId without the whole customer.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }
        
        /// <summary>
        /// Only an id string; no navigation property to a country is declared here, unlike
        /// Customer.
        /// </summary>
        [Display(Name ="国家ID")]
        [MaxLength(40)]
        [Required]
        public string CountryId { get; set; }
        
        [Display(Name ="规格")]
        [MaxLength(50)]
        public string Specification { get; set; }
        
        [Display(Name ="计费单位")]
        [MaxLength(10)]
        public string CostUnit { get; set; }
        
        [Display(Name ="发货单位")]
        [MaxLength(10)]
        public string SendUnit { get; set; }
        
        /// <summary>
        /// Plain int with no range check, so validation accepts 0.
        /// </summary>
        [Display(Name ="件包比例")]
        public int UnitConvert { get; set; }
        
        public string ItemSharp { get; set; }
        
        public string ItemType { get; set; }
        
        public string ShippingCode { get; set; }
        
        [Display(Name ="备注")]
        public string Remark { get; set; }
        
        [Display(Name ="状态")]
        public int Status { get; set; }
        
        [Display(Name ="针阔叶区分")]
        public string WoodPulpType { get; set; }
        
        /// <summary>
        /// Stored as an int flag rather than a bool, so the type does not reject values other than
        /// 0 and 1.
        /// </summary>
        [Display(Name ="期货标记")]
        public int IsFuture { get; set; }
        
        [Display(Name ="境外发货人")]
        public string OverseasConsignorID { get; set; }
        
        [Display(Name ="原产国")]
        public string OriginCountryID { get; set; }
        
        [Display(Name ="商品料号")]
        public string Part { get; set; }        
            
    }
}
