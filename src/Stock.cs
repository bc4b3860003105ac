/*
 * Describes one warehouse storage place by stock, region and site name, with bonded and futures
 * flags. PositionX, PositionY, DisplayWidth and DisplayHeight give the layout values for drawing
 * it.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{    
    public class Stock : BaseTable
    {
        
        [Display(Name ="仓库名称")]
        [MaxLength(40)]
        [Required]
        public string StockName { get; set; }
        
        [Display(Name ="区名")]
        [MaxLength(40)]
        public string RegionName { get; set; }
        
        [Display(Name ="储位")]
        [MaxLength(40)]
        [Required]
        public string SiteName { get; set; }
        
        /// <summary>
        /// Capped at two characters, like StockAttribute, so each holds a short code rather than
        /// free text.
        /// </summary>
        [Display(Name ="存储状态")]
        [MaxLength(2)]
        [Required]
        public string StorageStatus { get; set; }
        
        [Display(Name ="状态")]
        public int Status { get; set; }
        
        [Display(Name ="保税状态")]
        public bool BondedState { get; set; }
        
        [Display(Name ="是否期货")]
        public bool IsFutures { get; set; }
        
        [Display(Name ="仓库区域")]
        [MaxLength(2)]
        [Required]
        public string StockAttribute { get; set; }
        
        [Display(Name ="备注")]
        public string Remark { get; set; }
        
        [Display(Name ="位置起点x")]
        public int PositionX { get; set; }
        
        [Display(Name ="位置起点Y")]
        public int PositionY { get; set; }
        
        public int DisplayWidth { get; set; }
        
        public int DisplayHeight { get; set; }
        
        public int StockType { get; set; }
        
        /// <summary>
        /// Unbounded string with no attribute; any structure inside it is left to the code that
        /// reads it.
        /// </summary>
        public string SubStocks { get; set; }        
            
    }
}
