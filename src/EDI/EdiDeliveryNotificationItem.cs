using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.EDI
{
    /// <summary>
    /// 下货日志
    /// </summary>
    public class EdiDeliveryNotificationItem : BaseTable
    {
        /// <summary>
        /// 主表
        /// </summary>
        [StringLength(40)]
        public string EdiDeliveryNotificationId { get; set; }

        /// <summary>
        /// 项号
        /// </summary>
        public int Item { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        [StringLength(200)]
        public string ProductNo { get; set; }

        /// <summary>
        /// 下货单代码
        /// </summary>
        [StringLength(40)]
        public string Grade { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        public string Description { get; set; }


        /// <summary>
        /// RB类型
        /// </summary>
        [StringLength(10)]
        public string RBType { get; set; }



        /// <summary>
        /// 下货数量
        /// </summary>
        public int Qty { get; set; }


        /// <summary>
        /// GMT
        /// </summary>
        public decimal GMT { get; set; }

        /// <summary>
        /// A decimal with no range check.
        /// </summary>
        public decimal AirDry { get; set; }

        /// <summary>
        /// A decimal with no range check.
        /// </summary>
        public decimal ADMT { get; set; }

        /// <summary>
        /// 堆放尺寸
        /// </summary>
        [StringLength(200)]
        public string Width { get; set; }

        /// <summary>
        /// 直径
        /// </summary>
        [StringLength(200)]
        public string Diameter { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [StringLength(40)]
        public string GPCallOffNumber { get; set; }

        /// <summary>
        /// No length limit.
        /// </summary>
        public string TransportationMethod { get; set; }

        /// <summary>
        /// 离场点代码
        /// </summary>
        public string FOBPointCode { get; set; }

        /// <summary>
        /// 离场点
        /// </summary>
        public string FOBPoint { get; set; }

        /// <summary>
        /// 堆场位置
        /// </summary>
        public string StorageLocation { get; set; }
    }
}
