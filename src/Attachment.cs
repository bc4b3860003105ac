using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    public class Attachment : BaseTable
    {
        /// <summary>
        /// A new attachment starts as a draft at position 0 and expires one day from now unless it
        /// is used first.
        /// </summary>
        public Attachment()
        {
            Position = 0;
            Status = DocumentStatus.Draft;
            ExpireTime = DateTime.Now.AddDays(1);
        }

        /// <summary>
        /// Delegates with an empty detail id and no expiry, so the main constructor falls back to
        /// seven days after today.
        /// </summary>
        public Attachment(string id, int position, string filePath, string fileName, string ext, string createUserId)
            : this(id, "", position, filePath, fileName, ext, null, createUserId)
        {
        }

        /// <summary>
        /// Keeps the expireTime given; with none, the attachment expires seven days after today at
        /// midnight.
        /// </summary>
        public Attachment(string id, string detailId, int position, string filePath, string fileName, string ext, DateTime? expireTime, string createUserId)
        {
            // FormId is left unset here although it is marked required, so callers must set it
            // before validation.
            ID = id;
            FormDetailId = detailId;
            Position = position;
            FilePath = filePath;
            FileName = fileName;
            FileExtension = ext;
            ExpireTime = expireTime ?? DateTime.Today.AddDays(7);
            CreateUser = createUserId;
            Status = DocumentStatus.Draft;
        }


        /// <summary>
        /// 表单ID
        /// </summary>
        [Required(ErrorMessage = "FormId不能为空")]
        public string FormId { get; set; }
        /// <summary>
        /// FormDetailId is empty rather than null when the shorter constructor is used.
        /// </summary>
        public string FormDetailId { get; set; }

        /// <summary>
        /// 文档类型ID
        /// </summary>
        public int Position { get; set; }

        /// <summary>
        /// 文档类型名称
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 英文描述
        /// </summary>
        public string DescriptionEn { get; set; }


        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }


        /// <summary>
        /// 文件扩展名
        /// </summary>
        public string FileExtension { get; set; }

        /// <summary>
        /// 失效时间，上传文件之后，该文件在指定时间内未被使用，该文件将被系统自动管理器删除
        /// </summary>
        public DateTime? ExpireTime { get; set; }

        /// <summary>
        /// 文档状态
        /// </summary>
        public DocumentStatus Status { get; set; }
    }
}
