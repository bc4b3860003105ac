/*
 * Checks the plain record rules: data-annotation validation naming the member that fails, the JSON
 * output of Customs without its Customer object, the copy made by QueueSP.ToHistory, the default
 * Attachment expiry and Customer.GetName.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace MelsaZo.Models.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Each row pairs a record with the single member expected to fail validation, or with null
        /// when the record should pass.
        /// </summary>
        public static TheoryData<object, string> Records => new()
        {
            { new CustomsApply { Code = "CA-1", ApplyCustomer = "C1" }, null },
            { new CustomsApply { ApplyCustomer = "C1" }, nameof(CustomsApply.Code) },
            { new CustomsApply { Code = new string('x', 41), ApplyCustomer = "C1" }, nameof(CustomsApply.Code) },
            { new QueueSP { CompanyId = new string('x', 41) }, nameof(QueueSP.CompanyId) },
        };

        [Theory, MemberData(nameof(Records))]
        public void Validation_names_the_member_that_breaks_a_rule(object record, string failingMember)
        {
            var results = new List<ValidationResult>();

            // Passing true validates all properties and not just the Required ones, so length
            // rules are checked too.
            bool valid = Validator.TryValidateObject(record, new ValidationContext(record), results, true);

            Assert.Equal(failingMember == null, valid);
            // Comparing the flattened member names also proves that no other member failed.
            Assert.Equal(failingMember == null ? new string[0] : new[] { failingMember },
                results.SelectMany(r => r.MemberNames));
        }

        [Fact]
        public void Json_leaves_out_the_navigation_property_and_keeps_its_id()
        {
            var customs = new Customs { CustomerId = "C1", Customer = new Customer { CNName = "甲" } };

            // Parsing the serialized text lets the test check which property names are present.
            var json = JsonDocument.Parse(JsonSerializer.Serialize(customs)).RootElement;

            Assert.False(json.TryGetProperty(nameof(Customs.Customer), out _));
            Assert.Equal("C1", json.GetProperty(nameof(Customs.CustomerId)).GetString());
        }

        [Fact]
        public void QueueSP_history_copies_the_job_and_gets_its_own_id()
        {
            var job = new QueueSP
            {
                CompanyId = "CO", SourceCode = "SC", SourceId = "SI", SourceDetailId = "SD", FlowType = "FT",
                SP = "exec p", Status = QueueStatus.Error, Error = "boom", ScheduleTime = new System.DateTime(2024, 3, 15),
                CreateTime = new System.DateTime(2024, 3, 1), CreateUser = "u1",
                UpdateTime = new System.DateTime(2024, 3, 2), UpdateUser = "u2", UsedTime = 5
            };

            var history = job.ToHistory();

            Assert.NotEqual(job.ID, history.ID);
            // Every QueueSPHistory property except ID must have a QueueSP property of the same
            // name that holds an equal value; if the name is missing, GetProperty returns null and
            // the test throws.
            foreach (var property in typeof(QueueSPHistory).GetProperties().Where(p => p.Name != nameof(BaseTable.ID)))
                Assert.Equal(typeof(QueueSP).GetProperty(property.Name).GetValue(job), property.GetValue(history));
        }

        [Fact]
        public void Attachment_keeps_the_expiry_given_and_else_expires_in_seven_days()
        {
            var expiry = new System.DateTime(2030, 1, 2, 3, 4, 5);

            Assert.Equal(expiry, new Attachment("A1", "D1", 1, "/f", "a.pdf", "pdf", expiry, "u1").ExpireTime);
            // Without an expiry argument, the constructor is expected to set the expiry to today
            // plus seven days.
            Assert.Equal(System.DateTime.Today.AddDays(7), new Attachment("A2", 1, "/f", "a.pdf", "pdf", "u1").ExpireTime);
        }

        [Fact]
        public void Customer_name_joins_both_names()
        {
            // The expected form is the Chinese name, then " / ", then the English name.
            Assert.Equal("甲 / A", new Customer { CNName = "甲", ENName = "A" }.GetName());
        }
    }
}
