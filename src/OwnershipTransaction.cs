/*
 * Records one in or out movement of stock owned by a customer, keyed by delivery order stock and
 * customer, with goods optional. It copies goods names, voyage, customer names, counts and weights
 * with their locked parts, stock location, unit data and the source document, so ownership
 * movements can be listed and filtered without joining other records.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class OwnershipTransaction : BaseTable
    {
        [MaxLength(40), Required] public string DeliveryOrderStockId { get; set; }

        [MaxLength(40)] public string GoodsId { get; set; }

        [MaxLength(40), Required] public string CustomerId { get; set; }

        #region 后面三个字段是为方便构造查询条件传到IDService进行计算费用，与数据库的字段关系不大

        /// <summary>
        /// Unlike the item movement records, these name fields have no length limit.
        /// </summary>
        [Display(Name = "货物名称")] public string GoodsCNName { get; set; }


        [Display(Name = "品牌")] public string Brand { get; set; }


        [Display(Name = "规格")] public string Specification { get; set; }

        #endregion 

        //停用： 若有做区位查询的功能，需要加入仓库、区、储位        
        public string DeliveryOrderCode { get; set; }

        [MaxLength(40)] public string VoyageId { get; set; }

        [MaxLength(40)] public string VoyageCode { get; set; }

        /// <summary>
        /// The customer names are not length-limited either.
        /// </summary>
        [Display(Name = "英文名")] public string CustomerENName { get; set; }

        [Display(Name = "中文名")] public string CustomerCNName { get; set; }

        public int Qty { get; set; }        //每个批次货物在库的数量  
        public int LockQty { get; set; }    //每个批次货物在库锁定的数量

        public decimal GrossWeight { get; set; }    //在库总毛重
        public decimal NetWeight { get; set; }      //在库总净重
        public decimal LockGrossWeight { get; set; }//锁定的毛重
        public decimal LockNetWeight { get; set; }  //锁定的净重

        [MaxLength(40)] public string StockId { get; set; }

        /// <summary>
        /// Unit allows 40 characters here, against 10 in OwnershipStock.
        /// </summary>
        [MaxLength(40)] public string Unit { get; set; }

        public int UnitConvert { get; set; }

        public OutInFlag OutInFlag { get; set; }        //出入库标志

        [MaxLength(40)] public string SourceType { get; set; }     //存储来源类型, 备用(可能存储多种类型)

        [MaxLength(40)] public string SourceId { get; set; }       //存储来源单据, 备用(可能存储多种类型)

        [MaxLength(40)] public string SourceCode { get; set; }

        [MaxLength(40)] public string SourceRowNo { get; set; }

        [MaxLength(40)] public string ReferenceCode { get; set; }  //参考编码

        public string Memo { get; set; }

    }
}
