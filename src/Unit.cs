/*
 * Unit-of-measure lookup with Chinese and English names of up to 20 characters each and a
 * free-form remark.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{    
    public class Unit : BaseTable
    {        
        [Display(Name ="单位中文名")]
        [MaxLength(20)]
        public string CNName { get; set; }
        
        [Display(Name ="单位英文名")]
        [MaxLength(20)]
        public string ENName { get; set; }
        
        [Display(Name ="备注")]
        public string Remark { get; set; }        
            
    }
}
