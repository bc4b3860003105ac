/*
 * Stores layout placement for a stock: type, starting X and Y, and display width and height. It
 * uses the same layout fields as Stock but is tied to it only by StockName text, with no
 * navigation property.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{    
    public class WarehousePosition : BaseTable
    {
        
        [MaxLength(40)]
        [Required]
        public string StockName { get; set; }
        
        [Display(Name ="仓库类型")]
        public int StockType { get; set; }
        
        [Display(Name ="位置起点x")]
        public int PositionX { get; set; }
        
        [Display(Name ="位置起点Y")]
        public int PositionY { get; set; }
        
        public int DisplayWidth { get; set; }
        
        public int DisplayHeight { get; set; }        
            
    }
}
