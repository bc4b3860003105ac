/*
 * Holds the stock of one delivery order goods record at one stock location. It carries an optional
 * batch number, counts and weights split into totals and locked parts, unit data and a remark.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class ItemStock : BaseTable
    {
        [MaxLength(40), Required] public string DeliveryOrderStockId { get; set; }
        [JsonIgnore]
        public virtual DeliveryOrderStock DeliveryOrderStock { get; set; }        //进仓订单货物库存的ID
        [MaxLength(40), Required] public string StockId { get; set; }             //进仓订单货物所在的仓位

        /// <summary>
        /// BatchNo is optional here, unlike in ItemBatchStock where it is required.
        /// </summary>
        [MaxLength(40)]
        public string BatchNo { get; set; }     //批号

        public int Qty { get; set; }    //每个批次货物在库的数量  
        public int LockQty { get; set; }    //每个批次货物在库锁定的数量

        public decimal GrossWeight { get; set; }    //在库总毛重
        public decimal NetWeight { get; set; }      //在库总净重
        public decimal LockGrossWeight { get; set; }//锁定的毛重
        public decimal LockNetWeight { get; set; }  //锁定的净重

        /// <summary>
        /// Both navigations are kept out of JSON, so a serialized record carries only the
        /// DeliveryOrderStockId and StockId keys.
        /// </summary>
        [JsonIgnore]
        public virtual Stock Stock { get; set; }      //根据仓位，得到仓位对应的仓库、区、储位信息，从而得到客户仓库/自由仓库相应的信息

        [MaxLength(10)]
        public string Unit { get; set; }        
        public int UnitConvert { get; set; }        //单位转换数

        [MaxLength(255)]
        public string Remark { get; set; }
    }
}
