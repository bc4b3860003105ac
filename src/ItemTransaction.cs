/*
 * Records one in or out movement of an item at a stock location, keyed by delivery order stock,
 * goods and stock location, with an optional batch number. It also copies goods names, voyage and
 * location names, counts and weights with locked parts, unit data and the source document, so
 * movements can be listed and filtered without joining other records. It has the same fields as
 * ItemBatchTransaction, except that the batch is optional and there is no ItemStockId.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class ItemTransaction : BaseTable
    {
        [MaxLength(40), Required] public string DeliveryOrderStockId { get; set; }

        [MaxLength(40), Required] public string GoodsId { get; set; }

        [MaxLength(40), Required] public string StockId { get; set; }

        [MaxLength(40)] public string BatchNo { get; set; }


        #region 后面三个字段是为方便构造查询条件传到IDService进行计算费用，与数据库的字段关系不大

        /// <summary>
        /// These three name fields are capped at 200, 20 and 50 characters when validated.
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

        public int Qty { get; set; }        //每个批次货物在库的数量  
        public int LockQty { get; set; }    //每个批次货物在库锁定的数量

        public decimal GrossWeight { get; set; }    //在库总毛重
        public decimal NetWeight { get; set; }      //在库总净重
        public decimal LockGrossWeight { get; set; }//锁定的毛重
        public decimal LockNetWeight { get; set; }  //锁定的净重

        public OutInFlag OutInFlag { get; set; }    //出入库标志

        [MaxLength(10)]
        public string Unit { get; set; }

        /// <summary>
        /// Being an int, the conversion factor here is always a whole number.
        /// </summary>
        public int UnitConvert { get; set; }        //单位转换数

        [MaxLength(40)] public string SourceType { get; set; }     //存储来源类型, 备用(可能存储多种类型)

        [MaxLength(40)] public string SourceId { get; set; }       //存储来源单据, 备用(可能存储多种类型)

        [MaxLength(40)] public string SourceCode { get; set; }

        [MaxLength(40)] public string SourceRowNo { get; set; }

        [MaxLength(40)] public string ReferenceCode { get; set; }  //参考编码

        /// <summary>
        /// Memo has no length limit, unlike the other strings here.
        /// </summary>
        public string Memo { get; set; }

    }
}
