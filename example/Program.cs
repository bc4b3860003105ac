// The caller's part: build a customs request, validate it, hand an in-memory helper to its
// actions, print it as JSON, read EDI values and archive a queue job.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Security.Principal;
using System.Text.Json;
using System.Threading.Tasks;
using MelsaZo.Models;

// Fixes the culture for the whole run so the decimals and the date printed below come out in the
// invariant format on any machine.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
// Null roles are allowed here, because only the identity name is used, in the message that
// MemoryHelper.SaveAsync builds.
var user = new GenericPrincipal(new GenericIdentity("clerk"), null);

var apply = new CustomsApply { ApplyCustomer = "C-001", ReceivingDate = new DateTime(2024, 3, 15) };
var results = new List<ValidationResult>();
// The record has no Code yet, so validation is expected to fail; results[0] assumes at least one
// error and would throw if the list were empty.
Console.WriteLine($"valid without Code: {Validator.TryValidateObject(apply, new ValidationContext(apply), results, true)} ({results[0].ErrorMessage})");
apply.Code = "CA-2024-001";
Console.WriteLine($"valid with Code: {Validator.TryValidateObject(apply, new ValidationContext(apply), null, true)}");

var helper = new MemoryHelper();
// Save stores the record, so confirm, cancel confirm and finish below find its ID and answer True.
Console.WriteLine($"save: {await apply.SaveAsync(helper, user, EditMethod.Add)}");
Console.WriteLine($"confirm: {await apply.ConfirmAsync(helper, user)}");
Console.WriteLine($"cancel confirm: {await apply.CancelConfirmAsync(helper, user)}");
Console.WriteLine($"finish: {await apply.FinishAsync(helper, user)}");
Console.WriteLine($"delete: {await apply.DeleteAsync(helper, user)}");
// The first delete took its answer before removing the record, so this one finds nothing and
// prints (False, no record <id>).
Console.WriteLine($"delete again: {await apply.DeleteAsync(helper, user)}");

Console.WriteLine(JsonSerializer.Serialize(apply));

var weight = new EdiW76 { W7602 = "2000", W7603 = "LB" };
// The tests expect 2000 LB to give 907.1848 kg and 0.9071848 t.
Console.WriteLine($"W76 2000 LB: {weight.GetAsKg} kg, {weight.GetAsTon} t");
Console.WriteLine($"G62 20240315: {new EdiG62 { G6202 = "20240315" }.GetValue:yyyy-MM-dd}");

var job = new QueueSP { SP = "exec sp_sync", Status = QueueStatus.Processed, CreateUser = "clerk" };
// The history gets its own new ID, so the two IDs printed differ.
var history = job.ToHistory();
Console.WriteLine($"queue job {job.ID} archived as {history.ID} ({history.SP}, {history.Status})");

/// <summary>
/// The caller's data helper, kept in memory: records by ID, each action answered with a tuple.
/// </summary>
class MemoryHelper : IDocumentDbHelper<CustomsApply>, IFinishDbHelper
{
    /// <summary>
    /// Records are keyed by document ID, and a second save with the same ID replaces the first.
    /// </summary>
    readonly Dictionary<string, CustomsApply> records = new();

    Task<Tuple<bool, string>> Answer(string id, string action) =>
        Task.FromResult(records.ContainsKey(id) ? Tuple.Create(true, $"{action} {id}") : Tuple.Create(false, $"no record {id}"));

    public Task<Tuple<bool, string>> SaveAsync(CustomsApply document, IPrincipal user, EditMethod oper)
    {
        records[document.ID] = document;
        return Answer(document.ID, $"{oper} by {user.Identity.Name}:");
    }

    public Task<Tuple<bool, string>> DeleteAsync(string id, IPrincipal user)
    {
        // The answer is taken before the removal, so deleting an existing record reports success.
        var answer = Answer(id, "deleted");
        records.Remove(id);
        return answer;
    }

    public Task<Tuple<bool, string>> ConfirmAsync(CustomsApply document, IPrincipal user) => Answer(document.ID, "confirmed");
    public Task<Tuple<bool, string>> CancelConfirmAsync(string id, IPrincipal user) => Answer(id, "unconfirmed");
    public Task<Tuple<bool, string>> FinishAsync(string id, IPrincipal user) => Answer(id, "finished");
}
