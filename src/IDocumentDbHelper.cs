using System;
using System.Security.Principal;
using System.Threading.Tasks;

namespace MelsaZo.Models
{
    /// <summary>
    /// 单据数据处理: supplied by the calling program; the library holds no implementation.
    /// </summary>
    public interface IDocumentDbHelper<T>
    {
        Task<Tuple<bool, string>> SaveAsync(T document, IPrincipal user, EditMethod oper);
        Task<Tuple<bool, string>> DeleteAsync(string id, IPrincipal user);
        Task<Tuple<bool, string>> ConfirmAsync(T document, IPrincipal user);
        Task<Tuple<bool, string>> CancelConfirmAsync(string id, IPrincipal user);
    }

    /// <summary>
    /// 单据完成处理, supplied by the calling program.
    /// </summary>
    public interface IFinishDbHelper
    {
        Task<Tuple<bool, string>> FinishAsync(string id, IPrincipal user);
    }

    /// <summary>
    /// 费用计算处理, supplied by the calling program.
    /// </summary>
    public interface ICalculateDbHelper
    {
        Task<Tuple<bool, string>> CalculateAsync(string id, IPrincipal user);
    }

    /// <summary>
    /// 发布处理, supplied by the calling program.
    /// </summary>
    public interface IPublishDbHelper
    {
        Task<Tuple<bool, string>> PublishAsync(string id, IPrincipal user);
        Task<Tuple<bool, string>> UnpublishAsync(string id, IPrincipal user);
    }
}
