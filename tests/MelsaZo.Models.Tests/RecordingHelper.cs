/*
 * Test double for all four helper interfaces: each method records its own name, its argument, an
 * optional edit method and the user, then answers with one shared tuple. Tests read Last after a
 * call and check that the same Answer object came back.
 */
using System;
using System.Security.Principal;
using System.Threading.Tasks;

namespace MelsaZo.Models.Tests
{
    /// <summary>
    /// Stands for the caller's data helper: records the last call and answers with its own tuple.
    /// </summary>
    public class RecordingHelper<T> : IDocumentDbHelper<T>, IFinishDbHelper, ICalculateDbHelper, IPublishDbHelper
    {
        public readonly Tuple<bool, string> Answer = Tuple.Create(true, "answer");
        /// <summary>
        /// Each call overwrites this, so only the most recent call can be checked.
        /// </summary>
        public (string Method, object Argument, EditMethod? Oper, IPrincipal User) Last;

        Task<Tuple<bool, string>> Record(string method, object argument, IPrincipal user, EditMethod? oper = null)
        {
            // Oper stays null for every call except Save.
            Last = (method, argument, oper, user);
            return Task.FromResult(Answer);
        }

        /// <summary>
        /// Save and Confirm record the document itself, while the others record only the ID string.
        /// </summary>
        public Task<Tuple<bool, string>> SaveAsync(T document, IPrincipal user, EditMethod oper) => Record("Save", document, user, oper);
        public Task<Tuple<bool, string>> DeleteAsync(string id, IPrincipal user) => Record("Delete", id, user);
        public Task<Tuple<bool, string>> ConfirmAsync(T document, IPrincipal user) => Record("Confirm", document, user);
        public Task<Tuple<bool, string>> CancelConfirmAsync(string id, IPrincipal user) => Record("CancelConfirm", id, user);
        public Task<Tuple<bool, string>> FinishAsync(string id, IPrincipal user) => Record("Finish", id, user);
        public Task<Tuple<bool, string>> CalculateAsync(string id, IPrincipal user) => Record("Calculate", id, user);
        public Task<Tuple<bool, string>> PublishAsync(string id, IPrincipal user) => Record("Publish", id, user);
        public Task<Tuple<bool, string>> UnpublishAsync(string id, IPrincipal user) => Record("Unpublish", id, user);
    }
}
