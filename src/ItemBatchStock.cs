/*
 * Holds the stock on hand for one batch of an item stock record, with counts and weights split
 * into totals and locked parts, plus unit data.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class ItemBatchStock : BaseTable
    {
        [MaxLength(40), Required] public string ItemStockId { get; set; } //根据货物的批次

        [JsonIgnore]
        public virtual ItemStock ItemStock { get; set; }                       //根据货权库存
        
        [MaxLength(40), Required] public string BatchNo { get; set; }     //批号

        public int Qty { get; set; }        //每个批次在库的数量  
        public int LockQty { get; set; }    //每个批次锁定的数量

        public decimal GrossWeight { get; set; }    //批次在库总毛重
        public decimal NetWeight { get; set; }      //批次在库总净重
        public decimal LockGrossWeight { get; set; }//批次锁定的毛重
        public decimal LockNetWeight { get; set; }  //批次锁定的净重

        [MaxLength(10)]
        public string Unit { get; set; }
        /// <summary>
        /// UnitConvert is an int, so a conversion factor kept here is always a whole number.
        /// </summary>
        public int UnitConvert { get; set; }
    }
}
