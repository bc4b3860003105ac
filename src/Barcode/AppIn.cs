using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.Barcode
{
    /// <summary>
    /// Goods-in scan row. Property names are lower camel case, unlike the other models, so
    /// serialized names follow them as written.
    /// </summary>
    public class AppIn
    {
        /// <summary>
        /// 箱码
        /// </summary>

        public string? barcode { get; set; }

        /// <summary>
        /// 提货单号
        /// </summary>

        public string? deliveryOrder { get; set; }

        /// <summary>
        /// 扩展字段1 GPS坐标
        /// </summary>

        public string? memo1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>

        public string? memo2 { get; set; }

        /// <summary>
        /// 状态(0 上传 1已拉取 2 完成入仓 3作废)
        /// </summary>

        public int status { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>

        public string? warehouseId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>

        public DateTime createTime { get; set; }

        /// <summary>
        /// 主键ID
        /// </summary>

        public int id { get; set; }

        /// <summary>
        /// 是否破损
        /// </summary>

        public string? damage { get; set; }
    }
}
