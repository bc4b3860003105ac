/*
 * Records one in or out movement of a batch at a stock location. It ties the batch and item stock
 * to the delivery order stock and goods they belong to. Alongside the keys it copies goods, voyage
 * and location names, counts and weights with their locked parts, the in/out flag and the source
 * document, so a movement can be read or filtered without joining other records.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class ItemBatchTransaction : BaseTable
    {
        [MaxLength(40), Required] public string ItemStockId { get; set; } //根据货物的批次

        [MaxLength(40), Required] public string BatchNo { get; set; }     //批号

        [MaxLength(40), Required] public string DeliveryOrderStockId { get; set; }  //订单库存到货物库存到批次

        [MaxLength(40), Required] public string GoodsId { get; set; }

        [MaxLength(40), Required] public string StockId { get; set; }

        #region 后面三个字段是为方便构造查询条件传到IDService进行计算费用，与数据库的字段关系不大

        /// <summary>
        /// Display sets the label shown for this field, and MaxLength caps it at 200 characters
        /// when validated.
        /// </summary>
        [Display(Name = "货物名称"), MaxLength(200)] public string GoodsCNName { get; set; }


        [Display(Name = "品牌"), MaxLength(20)] public string Brand { get; set; }


        [Display(Name = "规格"), MaxLength(50)] public string Specification { get; set; }

        #endregion 

        //停用： 若有做区位查询的功能，需要加入仓库、区、储位     
        [MaxLength(40)] public string DeliveryOrderCode { get; set; }

        [MaxLength(40)] public string VoyageId { get; set; }

        [MaxLength(40)] public string VoyageCode { get; set; }

        [Display(Name = "仓库名称"), MaxLength(40)] public string StockName { get; set; }

        [Display(Name = "区名"), MaxLength(40)] public string RegionName { get; set; }

        [Display(Name = "储位"), MaxLength(40)] public string SiteName { get; set; }

        public int Qty { get; set; }        //每个批次在库的数量  
        public int LockQty { get; set; }    //每个批次锁定的数量

        public decimal GrossWeight { get; set; }    //批次在库总毛重
        public decimal NetWeight { get; set; }      //批次在库总净重
        public decimal LockGrossWeight { get; set; }//批次锁定的毛重
        public decimal LockNetWeight { get; set; }  //批次锁定的净重

        public OutInFlag OutInFlag { get; set; }  //出入库标志

        [MaxLength(10)]
        public string Unit { get; set; }
        public int UnitConvert { get; set; }

        /// <summary>
        /// Source fields point at the document behind the movement; each is optional and at most 40
        /// characters.
        /// </summary>
        [MaxLength(40)] public string SourceType { get; set; }

        [MaxLength(40)] public string SourceId { get; set; }

        [MaxLength(40)] public string SourceCode { get; set; }

        [MaxLength(40)] public string SourceRowNo { get; set; }

        [MaxLength(40)] public string ReferenceCode { get; set; }

        /// <summary>
        /// Memo has no length limit, unlike the other strings here.
        /// </summary>
        public string Memo { get; set; }

    }
}
