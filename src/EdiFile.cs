using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// One received EDI file: its raw text, its JSON form, and separate codes for parse state and
    /// database import state.
    /// </summary>
    public class EdiFile : BaseTable
    {
        /// <summary>
        /// Edi档案类型
        /// </summary>
        public EdiType EdiType { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [StringLength(400)]
        public string PathName { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        [StringLength(400)]
        public string FileName { get; set; }

        /// <summary>
        /// 原始消息内容
        /// </summary>
        public string OriginalContent { get; set; }

        /// <summary>
        /// Json格式消息内容
        /// </summary>
        public string ParsedContent { get; set; }

        /// <summary>
        /// 文件创建时间
        /// </summary>
        public DateTime FileCreatedTime { get; set; }

        /// <summary>
        /// 文件最后修改时间
        /// </summary>
        public DateTime FileModifiedTime { get; set; }

        /// <summary>
        /// 解析处理状态：
        /// 0-无需解析存储
        /// 1-成功
        /// 2-失败
        /// 3-和存储的文件内容不一致
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 入库状态：
        /// 0-无需入库
        /// 1-成功
        /// 2-失败
        /// </summary>
        public int SyncStatus { get; set; }

        /// <summary>
        /// Nullable, unlike the other text fields, so a record without remarks stays valid.
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileSize { get; set; }
    }
}
