/*
 * Checks that each document action passes either the record itself or its ID, together with the
 * user, to the caller's helper and returns the helper's answer unchanged. Document and finisher
 * types are found by reflection over the models assembly, so a new model type is picked up without
 * edits here. RecordingHelper supplies the answer and keeps the last call for comparison.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Threading.Tasks;
using MelsaZo.Models.Transport;
using Xunit;

namespace MelsaZo.Models.Tests
{
    public class DocumentActionTests
    {
        static readonly IPrincipal User = new GenericPrincipal(new GenericIdentity("tester"), null);

        static Type[] ModelTypes => typeof(BaseTable).Assembly.GetTypes();

        /// <summary>
        /// The filter only asks for some IDocument&lt;&gt; interface; MakeGenericMethod below
        /// throws if the type is not a BaseTable with a public parameterless constructor that
        /// implements IDocument of itself.
        /// </summary>
        public static TheoryData<Type> Documents => new(ModelTypes.Where(t => t.GetInterfaces()
            .Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IDocument<>))));

        /// <summary>
        /// GetMethod with these exact parameter types matches only a public FinishAsync taking an
        /// IFinishDbHelper and then an IPrincipal.
        /// </summary>
        public static TheoryData<Type> Finishers => new(ModelTypes.Where(t => t.IsClass &&
            t.GetMethod("FinishAsync", new[] { typeof(IFinishDbHelper), typeof(IPrincipal) }) != null));

        [Theory, MemberData(nameof(Documents))]
        public Task Actions_hand_the_record_or_its_id_to_the_helper(Type type) =>
            (Task)typeof(DocumentActionTests).GetMethod(nameof(Actions), BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(type).Invoke(null, null);

        static async Task Actions<T>() where T : BaseTable, IDocument<T>, new()
        {
            var document = new T();
            var helper = new RecordingHelper<T>();

            // Assert.Same checks that the very tuple object the helper returned comes back, not an
            // equal copy.
            Assert.Same(helper.Answer, await document.SaveAsync(helper, User, EditMethod.Edit));
            Assert.Equal(("Save", (object)document, (EditMethod?)EditMethod.Edit, User), helper.Last);
            Assert.Same(helper.Answer, await document.ConfirmAsync(helper, User));
            Assert.Equal(("Confirm", (object)document, (EditMethod?)null, User), helper.Last);
            Assert.Same(helper.Answer, await document.DeleteAsync(helper, User));
            // Delete and CancelConfirm are expected to pass the ID string, while Save and Confirm
            // pass the record itself.
            Assert.Equal(("Delete", (object)document.ID, (EditMethod?)null, User), helper.Last);
            Assert.Same(helper.Answer, await document.CancelConfirmAsync(helper, User));
            Assert.Equal(("CancelConfirm", (object)document.ID, (EditMethod?)null, User), helper.Last);
        }

        [Theory, MemberData(nameof(Finishers))]
        public async Task Finish_hands_over_the_id(Type type)
        {
            // Activator needs a public parameterless constructor, and the cast to BaseTable gives
            // access to ID.
            var document = (BaseTable)Activator.CreateInstance(type);
            // The type argument does not matter here, because only the IFinishDbHelper side of the
            // helper is used.
            var helper = new RecordingHelper<object>();
            var finish = type.GetMethod("FinishAsync", new[] { typeof(IFinishDbHelper), typeof(IPrincipal) });

            Assert.Same(helper.Answer, await (Task<Tuple<bool, string>>)finish.Invoke(document, new object[] { helper, User }));
            Assert.Equal(("Finish", (object)document.ID, (EditMethod?)null, User), helper.Last);
        }

        [Fact]
        public async Task StoreFee_calculate_hands_over_the_id()
        {
            var fee = new StoreFee();
            var helper = new RecordingHelper<object>();

            Assert.Same(helper.Answer, await fee.CalculateAsync(helper, User));
            Assert.Equal(("Calculate", (object)fee.ID, (EditMethod?)null, User), helper.Last);
        }

        [Fact]
        public async Task TransportTask_publish_and_unpublish_hand_over_the_id()
        {
            var task = new TransportTask();
            var helper = new RecordingHelper<object>();

            Assert.Same(helper.Answer, await task.PublishAsync(helper, User));
            Assert.Equal(("Publish", (object)task.ID, (EditMethod?)null, User), helper.Last);
            Assert.Same(helper.Answer, await task.UnpublishAsync(helper, User));
            Assert.Equal(("Unpublish", (object)task.ID, (EditMethod?)null, User), helper.Last);
        }
    }
}
