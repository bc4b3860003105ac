/*
 * Records a stored file's path, name, extension, content type, expiry and status. It also holds
 * optional references to the voyage, goods item, delivery order, box container, SmallDO or form
 * row it belongs to.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{    
    public class Picture : BaseTable
    {        
        public string VoyageId { get; set; }
        public string GoodsId { get; set; }
        public string DeliveryOrderCode { get; set; }        
        public string BoxContainerId { get; set; }        
        public string SmallDO { get; set; }        

        /// <summary>
        /// SourceType is the only required field; all the reference ids above are optional plain
        /// strings.
        /// </summary>
        [Required]
        public string SourceType { get; set; }
        
        public string Catalog { get; set; }
        public string Catalog2 { get; set; }
        public string Catalog3 { get; set; }

        public string FormId { get; set; }
        public string FormDetailId { get; set; }
        
        public int Position { get; set; }
        
        public string Path { get; set; }
        
        public string FileName { get; set; }
        
        public string Extension { get; set; }
        
        public string ContentType { get; set; }
        
        public DateTime? ExpireTime { get; set; }
        
        public DocumentStatus Status { get; set; }        
            
    }
}
