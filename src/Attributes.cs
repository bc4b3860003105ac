using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace MelsaZo.Models;

/// <summary>
/// 表类别
/// </summary>
public enum FeeType
{
    /// <summary>服务类别</summary>
    Service,//服务类别
    /// <summary>仓储类别</summary>
    Storage//仓储类别
}

/// <summary>
/// 对象类型
/// </summary>
public enum TableType
{
    /// <summary>视图</summary>
    View,
    /// <summary>函数</summary>
    Function,
    /// <summary>存储过程</summary>
    StoreProcudure
}
/// <summary>
/// 获取方式
/// </summary>
public enum RunType
{
    /// <summary>
    /// Manual is 0, the default, so a value never set counts as manual retrieval.
    /// </summary>
    Manual,//手工获取
    Auto//自动获取(单证维护)
}
