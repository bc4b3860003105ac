/*
 * Holds how much of one delivery order goods record one customer owns in stock. It carries counts
 * and weights split into totals and locked parts, an optional stock location and unit data.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class OwnershipStock : BaseTable
    {
        [MaxLength(40), Required] public string DeliveryOrderStockId { get; set; }
        /// <summary>
        /// The navigations to the goods record, customer and stock location are all kept out of
        /// JSON, so a serialized record carries only their IDs.
        /// </summary>
        [JsonIgnore]
        public virtual DeliveryOrderStock DeliveryOrderStock { get; set; }          //入仓订单货物库存ID

        [MaxLength(40), Required] public string CustomerId { get; set; }            //客户ID
        [JsonIgnore]
        public virtual Customer Customer { get; set; }      //客户

        public int Qty { get; set; }        //每个批次货物在库的数量,在出库的时候
        public int LockQty { get; set; }    //每个批次货物锁定的数量

        public decimal GrossWeight { get; set; }    //在库总毛重
        public decimal NetWeight { get; set; }      //在库总净重
        public decimal LockGrossWeight { get; set; }//锁定的毛重
        public decimal LockNetWeight { get; set; }  //锁定的净重

        [MaxLength(40)]
        public string StockId { get; set; }          //冗余字段，主要是对于一个仓位上同一个客户有多个批次的货的时候，不会计算运费或仓储费
        [JsonIgnore]
        public virtual Stock Stock { get; set; }      //仓库

        [MaxLength(10)]
        public string Unit { get; set; }
        public int UnitConvert { get; set; }
    }
}
