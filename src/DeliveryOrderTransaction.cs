using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 货物提单交易记录表
    /// </summary>
	public class DeliveryOrderTransaction : BaseTable
    {
        /// <summary>
        /// 提单号
        /// </summary>
        [MaxLength(40), Required]
        public string DeliveryOrderCode { get; set; }
        /// <summary>
        /// 货物Id
        /// </summary>
        [MaxLength(40), Required]
        public string GoodsId { get; set; }
        /// <summary>
        /// 航次Id
        /// </summary>
        [MaxLength(40), Required]
        public string VoyageId { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        [Display(Name = "货物名称")]
        [MaxLength(200)]
        public string GoodsCNName { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        [Display(Name = "品牌")]
        [MaxLength(200)]
        public string Brand { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [Display(Name = "规格")]
        [MaxLength(50)]
        public string Specification { get; set; }
        /// <summary>
        /// 航次编码
        /// </summary>
        [MaxLength(40)]
        public string VoyageCode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// 锁定数量
        /// </summary>
        public int LockQty { get; set; }
        /// <summary>
        /// 提单数量
        /// </summary>
        public int DeliveryOrderQty { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NetWeight { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal LockGrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal LockNetWeight { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [MaxLength(10)]
        public string Unit { get; set; }
        /// <summary>
        /// 件包比例
        /// </summary>
        public int UnitConvert { get; set; }
        /// <summary>
        /// 进出仓标识
        /// </summary>
        public OutInFlag OutInFlag { get; set; }
        /// <summary>
        /// 源单据类型
        /// </summary>
        [MaxLength(40)]
        public string SourceType { get; set; }
        /// <summary>
        /// 源单据Id
        /// </summary>
        [MaxLength(40)]
        public string SourceId { get; set; }
        /// <summary>
        /// 源单据编码
        /// </summary>
        [MaxLength(40)]
        public string SourceCode { get; set; }
        /// <summary>
        /// 源单据行号
        /// </summary>
        [MaxLength(40)]
        public string SourceRowNo { get; set; }

        /// <summary>
        /// 跟踪编号
        /// </summary>
        [MaxLength(40)]
        public string ReferenceCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 贸易属性
        /// </summary>
        public int BondedStatus { get; set; }
    }
}
