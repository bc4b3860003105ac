using System;
using System.Security.Principal;
using System.Threading.Tasks;

namespace MelsaZo.Models
{
    /// <summary>
    /// 单据: the four actions every document hands to the caller's data helper.
    /// </summary>
    public interface IDocument<T>
    {
        Task<Tuple<bool, string>> SaveAsync(IDocumentDbHelper<T> dbHelper, IPrincipal user, EditMethod oper);
        Task<Tuple<bool, string>> DeleteAsync(IDocumentDbHelper<T> dbHelper, IPrincipal user);
        Task<Tuple<bool, string>> ConfirmAsync(IDocumentDbHelper<T> dbHelper, IPrincipal user);
        Task<Tuple<bool, string>> CancelConfirmAsync(IDocumentDbHelper<T> dbHelper, IPrincipal user);
    }

    /// <summary>
    /// 可完成的单据
    /// </summary>
    public interface IFinish
    {
        Task<Tuple<bool, string>> FinishAsync(IFinishDbHelper dbHelper, IPrincipal user);
    }

    /// <summary>
    /// 可计算的单据
    /// </summary>
    public interface ICalculate
    {
        Task<Tuple<bool, string>> CalculateAsync(ICalculateDbHelper dbHelper, IPrincipal user);
    }

    /// <summary>
    /// 可发布的单据
    /// </summary>
    public interface IPublish
    {
        Task<Tuple<bool, string>> PublishAsync(IPublishDbHelper dbHelper, IPrincipal user);
        Task<Tuple<bool, string>> UnpublishAsync(IPublishDbHelper dbHelper, IPrincipal user);
    }

    /// <summary>
    /// 作业单: a marker; no member is called through it.
    /// </summary>
    public interface IWorkForm
    {
    }
}
