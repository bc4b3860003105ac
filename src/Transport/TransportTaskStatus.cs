namespace MelsaZo.Models.Transport
{
    /// <summary>
    /// Members have no explicit numbers, so New is 0 and the default; inserting a member shifts
    /// every stored value after it.
    /// </summary>
    public enum TransportTaskStatus
    {//（新建 发布 已接收 关闭 无效）
        New,//新建
        Publish,//发布
        Replied,//已回复
        Close,//关闭
        /// <summary>
        /// Invalid is 4, the last value.
        /// </summary>
        Invalid
    }
}
