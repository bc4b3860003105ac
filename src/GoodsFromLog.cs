/*
 * Links one incoming ownership stock record to the source goods row it came from, with the voyage,
 * goods, delivery order and arrival time copied alongside.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    //对于发生来源的ID归集，涉及到订单是拆单或部分发生费用的情况，以往是将在ItemBatchStock、ItemStock、OwnershipStock中加入ParentFromType,ParentFromId字段
    //根据实际的情况发生根据用户所在的客户找不到相应的订单或订单拆单时无法处理，所以在这个表中主要是IDServiceHelper每次计算费用时相应的ItemBatchStock、ItemStock、OwnershipStock与源头订单的关系
    public class GoodsFromLog : BaseTable
    {
        [Display(Name = "货物货权ID")]
        [MaxLength(40), Required]
        public string OwnershipStockId { get; set; }//货权ID 进来的货权ID
        public string VoyageId { get; set; }        //船期ID
        public string GoodsId { get; set; }         //商品ID

        public string DeliveryOrderCode { get; set; }  //进仓订单的编号

        public DateTime? InTime { get; set; }   //进库的时间

        /// <summary>
        /// FromType and FromId together name the source row, and both are required and capped at 40
        /// characters. The parent pair is optional, so a row with no parent source is still valid.
        /// </summary>
        [MaxLength(40), Required]
        public string FromType { get; set; }                //PreAlertDetail, PreAlertSub(进库来源), InSplitOrderDetail(进库拆单后的来源)

        [MaxLength(40), Required]
        public string FromId { get; set; }              //进来源货物的ID  PreAlertDetail=> Id, PreAlertSub => Id, InSplitOrderDetail => 拆单后某一个子订单的ID

        [MaxLength(40)]
        public string ParentFromType { get; set; }      //父来源类型 InSplitOrderDetail(对围投货物的交付)
        [MaxLength(40)]
        public string ParentFromId { get; set; }        //父进来源货物的ID InSplitOrderDetail[InSplitOrderDetailID]  
    }
}
