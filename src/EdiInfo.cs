namespace MelsaZo.Models
{
    /// <summary>
    /// One message record with its feedback; times are kept as strings, and only FeedbackTime and
    /// DeliveryIds may be null.
    /// </summary>
    public class EdiInfo : BaseTable
    {
        /// <summary>
        /// 消息码
        /// </summary>
        public string MessageId { get; set; }

        /// <summary>
        /// 发送时间（接收时间）
        /// </summary>
        public string SendTime { get; set; }

        /// <summary>
        /// 反馈码
        /// </summary>
        public string FeedbackCode { get; set; }

        /// <summary>
        /// 功能码
        /// </summary>
        public string FunctionCode { get; set; }

        /// <summary>
        /// 反馈信息
        /// </summary>
        public string FeedbackContent { get; set; }

        /// <summary>
        /// 反馈时间
        /// </summary>
        public string? FeedbackTime { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        public string SureId { get; set; }

        /// <summary>
        /// 送货单ID
        /// </summary>
        public string? DeliveryIds { get; set; }
    }
}
