/*
 * Exercises the Mailchimp workflow the way Umbraco Forms would run it. FormsHost.CreateWorkflow
 * fills its settings from a dictionary, and Execute wraps field pairs in a Record. The result is
 * read back by listing each list's members through the Mailchimp client set by the
 * Mailchimp.ApiKey app setting. Each test uses its own list IDs, so a list's members reflect only
 * that test. The workflow's logger writes to a TextWriter, which lets its warnings be compared
 * line by line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AlvaNo.Core.Workflows;
using AlvaNo.Example;
using MailChimp.Net;
using MailChimp.Net.Models;
using Umbraco.Forms.Core;
using Umbraco.Forms.Core.Enums;
using Record = Umbraco.Forms.Core.Persistence.Dtos.Record;
using RecordField = Umbraco.Forms.Core.Persistence.Dtos.RecordField;
using Xunit;

namespace AlvaNo.Core.Tests
{
    [Collection("Web site")]
    public class MailchimpWorkflowTests
    {
        private readonly WebSiteFixture _site;

        public MailchimpWorkflowTests(WebSiteFixture site) { _site = site; }

        /// <summary>The workflow as Forms creates it, with the settings that an editor entered.</summary>
        private static MailchimpWorkflow Workflow(TextWriter log, string listIds) => FormsHost.CreateWorkflow<MailchimpWorkflow>(new WriterLogger(log), new Dictionary<string, string>
        {
            ["ConsentField"] = "consent",
            ["EmailField"] = "email",
            ["FirstNameField"] = "firstName",
            ["LastNameField"] = "lastName",
            ["MailingListIds"] = listIds
        });

        /// <summary>
        /// Builds a record with one field per pair, each holding a single value, so a field's
        /// values join back to just that string.
        /// </summary>
        private static WorkflowExecutionStatus Execute(WorkflowType workflow, params (string Alias, string Value)[] fields)
        {
            var record = new Record();
            record.RecordFields.AddRange(fields.Select(f => new RecordField(f.Alias, f.Value)));
            return workflow.Execute(record, new RecordEventArgs());
        }

        /// <summary>
        /// Blocks on the async call through Result and returns every member of the list.
        /// </summary>
        private static List<Member> Members(string listId)
            => new MailChimpManager(System.Configuration.ConfigurationManager.AppSettings["Mailchimp.ApiKey"]).Members.GetAllAsync(listId).Result.ToList();

        [Fact]
        public void ExecuteAddsTheConsentingContactToEveryListWithItsNames()
        {
            _site.Host.Run(() =>
            {
                // Two list IDs on separate lines; the contact must end up in both.
                var workflow = Workflow(TextWriter.Null, "execute-news" + Environment.NewLine + "execute-offers");

                var status = Execute(workflow, ("consent", "True"), ("email", "ana@guest.example"), ("firstName", "Ana"), ("lastName", "Silva"));

                Assert.Equal(WorkflowExecutionStatus.Completed, status);
                foreach (var list in new[] { "execute-news", "execute-offers" })
                {
                    var member = Assert.Single(Members(list));
                    Assert.Equal("ana@guest.example", member.EmailAddress);
                    // Consent "True" gives a subscribed member, and the first and last name fields
                    // land in the FNAME and LNAME merge fields.
                    Assert.Equal(Status.Subscribed, member.Status);
                    Assert.Equal("Ana", member.MergeFields["FNAME"]);
                    Assert.Equal("Silva", member.MergeFields["LNAME"]);
                }
            });
        }

        [Fact]
        public void ValidateSettingsGivesOneErrorForEachMissingSetting()
        {
            // Runs outside the host: all four field aliases plus one list ID give an empty error
            // list.
            Assert.Empty(Workflow(TextWriter.Null, "news").ValidateSettings());

            var errors = FormsHost.CreateWorkflow<MailchimpWorkflow>(new WriterLogger(TextWriter.Null), new Dictionary<string, string>()).ValidateSettings();

            // Order matters too. Each error is an ArgumentNullException whose ParamName is the
            // setting's display name, and the list IDs setting is named Address Book IDs.
            Assert.Equal(new[] { "Consent Field", "Email Field", "First Name Field", "Last Name Field", "Address Book IDs" },
                errors.Cast<ArgumentNullException>().Select(e => e.ParamName));
        }

        [Fact]
        public void ExecuteAddsNobodyWithoutConsentAndFailsWithAWarningForAMissingField()
        {
            _site.Host.Run(() =>
            {
                var log = new StringWriter();
                var workflow = Workflow(log, "paths-news");

                // Consent "False" is a normal outcome: Completed, nobody added and nothing logged.
                Assert.Equal(WorkflowExecutionStatus.Completed,
                    Execute(workflow, ("consent", "False"), ("email", "rui@guest.example"), ("firstName", "Rui"), ("lastName", "Silva")));
                Assert.Empty(Members("paths-news"));
                Assert.Equal("", log.ToString());

                // Each of these three records lacks a different field, and each logs exactly one
                // warning, even the first, which also lacks both names. So the workflow stops at
                // the first missing field, checking consent, then email, then first name.
                Assert.Equal(WorkflowExecutionStatus.Failed, Execute(workflow, ("email", "rui@guest.example")));
                Assert.Equal(WorkflowExecutionStatus.Failed,
                    Execute(workflow, ("consent", "True"), ("firstName", "Rui"), ("lastName", "Silva")));
                Assert.Equal(WorkflowExecutionStatus.Failed,
                    Execute(workflow, ("consent", "True"), ("email", "rui@guest.example"), ("lastName", "Silva")));
                Assert.Equal(new[]
                {
                    "WARN [AlvaNo.Core.Workflows.MailchimpWorkflow] Consent field missing",
                    "WARN [AlvaNo.Core.Workflows.MailchimpWorkflow] Email field missing",
                    "WARN [AlvaNo.Core.Workflows.MailchimpWorkflow] First name field missing"
                }, log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
                Assert.Empty(Members("paths-news"));
            });
        }
    }
}
