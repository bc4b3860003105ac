/*
 * Describes a transport tool with names in Chinese, pinyin and English and a required CustomerId.
 * It also holds an optional shipping company, country and agent, a load weight, a loading method
 * and an IMO value.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{    
    public class TransportTool : BaseTable
    {        
        /// <summary>
        /// Required and at most two characters long.
        /// </summary>
        [Display(Name ="运输方式")]
        [MaxLength(2)]
        [Required]
        public string TransportType { get; set; }
        
        [Display(Name ="中文名称")]
        [MaxLength(50)]
        [Required]
        public string CNName { get; set; }
        
        [Display(Name ="名称拼音")]
        [MaxLength(400)]
        [Required]
        public string NamePinyin { get; set; }
        
        [Display(Name ="名称拼音首字母")]
        [MaxLength(20)]
        [Required]
        public string NamePinyinFirst { get; set; }
        
        [Display(Name ="英文名称")]
        [MaxLength(200)]
        public string ENName { get; set; }
        
        [Display(Name ="英文简称")]
        [MaxLength(50)]
        public string ENShortName { get; set; }
        
        [Display(Name ="代费代理")]
        [MaxLength(40)]
        [Required]
        public string CustomerId { get; set; }
        
        /// <summary>
        /// Unlike CustomerId, ShippingCompanyId and IMO carry no length or required attribute.
        /// </summary>
        public string ShippingCompanyId { get; set; }
        
        [Display(Name ="国家地区")]
        [MaxLength(40)]
        public string CountryId { get; set; }
        
        [Display(Name ="代理商")]
        [MaxLength(40)]
        public string Agents { get; set; }
        
        /// <summary>
        /// Whole number only, per its label in tonnes, so fractional tonnage cannot be stored.
        /// </summary>
        [Display(Name ="载重量(吨)")]
        public int LoadWeight { get; set; }
        
        [Display(Name ="货物区分")]
        [MaxLength(10)]
        public string LoadingMethod { get; set; }
        
        [Display(Name ="航吊")]
        [MaxLength(20)]
        public string ShipHang { get; set; }

        public string IMO { get; set; }        
            
    }
}
