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

/// <summary>
/// 单据状态
/// </summary>
public enum DocumentStatus
{
    /// <summary>起草</summary>
    Draft = 0,
    /// <summary>审核通过</summary>
    Accepted = 1,
    /// <summary>审核不通过</summary>
    Rejected = 2,
    /// <summary>暂存</summary>
    Temporary,
    /// <summary>未审核</summary>
    UnAudit,
    /// <summary>作业中</summary>
    Working
}

/// <summary>
/// 同步状态
/// </summary>
public enum QueueStatus
{
    /// <summary>新增</summary>
    New = 0,
    /// <summary>处理中</summary>
    Processing = 1,
    /// <summary>已处理</summary>
    Processed = 2,
    /// <summary>出错</summary>
    Error = 3
}

/// <summary>
/// 编辑方式
/// </summary>
public enum EditMethod
{
    /// <summary>新增</summary>
    Add,
    /// <summary>修改</summary>
    Edit
}

/// <summary>
/// 出入库标志
/// </summary>
public enum OutInFlag
{
    /// <summary>入库</summary>
    In,
    /// <summary>出库</summary>
    Out
}

/// <summary>
/// 报关类型
/// </summary>
public enum ClearanceType
{
}

/// <summary>
/// 计价方式
/// </summary>
public enum ValuationMethod
{
}

/// <summary>
/// 车辆类型
/// </summary>
public enum VehicleType
{
}

/// <summary>
/// 用户类型
/// </summary>
public enum UserType
{
}

/// <summary>
/// 期货状态类型
/// </summary>
public enum FuturesStatusType
{
}

/// <summary>
/// 期货移库类型
/// </summary>
public enum FuturesMoveType
{
}

/// <summary>
/// EDI类型
/// </summary>
public enum EdiType
{
}
