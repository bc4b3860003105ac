using System;

namespace MelsaZo.Models.Barcode
{
    /// <summary>
    /// Goods-out scan row; status 3 (rejected) and 4 (recovered) exist only here and not in AppIn.
    /// </summary>
    public class AppOut
    {
        /// <summary>
        /// 个规格唯一编码
        /// </summary>
        public string? barcode { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string? code { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>

        public string? customerName { get; set; }

        /// <summary>
        /// 循环周期
        /// </summary>

        public int cycles { get; set; }

        /// <summary>
        /// 状态(0 上传 1已拉取 2 完成出仓 3 驳回 4回收)
        /// </summary>

        public int status { get; set; }

        /// <summary>
        /// 车辆编号
        /// </summary>

        public string? vehicleNo { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>

        public DateTime createTime { get; set; }

        /// <summary>
        /// 主键ID
        /// </summary>

        public int id { get; set; }
    }
}
