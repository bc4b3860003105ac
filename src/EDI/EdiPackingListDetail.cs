using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.EDI
{
    /// <summary>
    /// Each row is one line of a packing list; EdiPackingListId ties it to its parent list, and
    /// LineNo keeps the order of lines within it.
    /// </summary>
    public class EdiPackingListDetail: BaseTable
    {
        /// <summary>
        /// EdiPackingList表的ID
        /// </summary>
        [StringLength(40)]
        public string? EdiPackingListId { get; set; }   

        /// <summary>
        /// 行号为项目中的行的顺序号
        /// </summary>
        public int LineNo { get; set; }
        /// <summary>
        /// This StringLength(40) attribute sits above the comment block, so it applies to Order,
        /// not to LineNo.
        /// </summary>
        [StringLength(40)]

        /// <summary>
        /// 采购给出的订单号
        /// </summary>
        public string? Order { get; set; }

        /// <summary>
        /// 采购订单行号
        /// </summary>
        public int OrderLine { get; set; }

        /// <summary>
        /// 序列号（卷号）
        /// </summary>
        [StringLength(80)]
        public string? SerialNo { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        [StringLength(80)]
        public string? Grade { get; set; }

        /// <summary>
        /// Buyer Product Code
        /// </summary>
        [StringLength(80)]
        public string? BuyerProductCode { get; set; }

        /// <summary>
        /// 宽度 mm
        /// </summary>
        public decimal Width { get; set; }

        /// <summary>
        /// 长度 M
        /// </summary>
        public decimal Length { get; set; }

        /// <summary>
        /// 直径
        /// </summary>
        public decimal Diam { get; set; }

        /// <summary>
        /// 笼车、实物
        /// </summary>

        [StringLength(10)]
        public string? RBType { get; set; }

        /// <summary>
        /// 数量 张纸或者扎数 例如5数扎，则cnt=5
        /// </summary>
        public int Cnt { get; set; }

        /// <summary>
        /// 包装形式 SBB\WBB\REEL
        /// </summary>
        [StringLength(40)]
        public string? Package { get; set; }

        /// <summary>
        /// lbs
        /// </summary>
        public decimal WeightLbs { get; set; }

        /// <summary>
        /// Lbs
        /// </summary>
        public decimal AdLbs { get; set; }

        /// <summary>
        ///  KG
        /// </summary>
        public decimal WeightKg { get; set; }

        /// <summary>
        /// 含水率
        /// </summary>
        public decimal AirDry { get; set; }

        /// <summary>
        /// BD KG
        /// </summary>
        public decimal WeightAdKg { get; set; }

        /// <summary>
        /// Admt
        /// </summary>
        public decimal Admt { get; set; }
    }
}
