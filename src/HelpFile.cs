/*
 * Help entry with a description in two languages and an integer OrderNo for ordering entries.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{    
    public class HelpFile : BaseTable
    {        
        public string Description { get; set; }
        
        public string DescriptionEn { get; set; }
        
        public int OrderNo { get; set; }        
            
    }
}
