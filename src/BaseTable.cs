using System;

namespace MelsaZo.Models
{
    /// <summary>
    /// 基础表: the columns every table row shares. A new row gets its own ID, a new GUID string.
    /// </summary>
    public class BaseTable
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUser { get; set; }

        public BaseTable()
        {
            ID = Guid.NewGuid().ToString();
        }
    }
}
