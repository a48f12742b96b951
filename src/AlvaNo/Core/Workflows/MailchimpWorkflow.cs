/*
 * Umbraco Forms workflow that, after a form is submitted, copies the email address and names from
 * configured fields into one or more Mailchimp lists, but only when the consent field reads
 * "True". The Setting properties are filled from the workflow's editor configuration, and
 * ValidateSettings checks that each one is non-empty. Execute then looks up record fields by those
 * aliases, builds a single Member and sends it to every listed ID in turn. The Mailchimp API key
 * is read from the "Mailchimp.ApiKey" app setting on each run.
 */
namespace AlvaNo.Core.Workflows
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;

    using MailChimp.Net;
    using MailChimp.Net.Models;

    using Umbraco.Core.Logging;
    using Umbraco.Forms.Core;
    using Umbraco.Forms.Core.Attributes;
    using Umbraco.Forms.Core.Enums;
    using SettingAttribute = Umbraco.Forms.Core.Attributes.SettingAttribute;

    /// <summary>
    /// Umbraco Forms workflow used to add contact details to MailChimp contact
    /// </summary>
    public class MailchimpWorkflow : WorkflowType
    {
        private readonly ILogger _logger;

        /// <summary>
        /// Id is a fixed GUID that identifies this workflow type, while Name, Description and Icon
        /// are what editors see when they pick it.
        /// </summary>
        public MailchimpWorkflow(ILogger logger)
        {
            _logger = logger;
            Id = new Guid("021728e1-3652-4fab-b3d2-b5d32fb9a81c");
            Name = "Add contact to Mailchimp list(s)";
            Description = "Adds contact data to one or more Mailchimp lists.";
            Icon = "icon-message";
        }

        [Setting("Consent Field",
            View = "TextField",
            Description = "The form field alias containing the consent checkbox.")]
        public string ConsentField { get; set; }

        [Setting("Email Field",
            View = "TextField",
            Description = "The form field alias containing the email address.")]
        public string EmailField { get; set; }

        [Setting("First Name Field",
            View = "TextField",
            Description = "The form field alias containing the first name.")]
        public string FirstNameField { get; set; }

        [Setting("Last Name Field",
            View = "TextField",
            Description = "The form field alias containing the last name.")]
        public string LastNameField { get; set; }

        [Setting("Mailing List IDs",
            View = "TextArea",
            Description = "The ID(s) of the Mailchimp list(s) to which the entry should be added. One ID per line")]
        public string MailingListIds { get; set; }

        /// <summary>
        /// Returns Failed when any configured alias is missing from the record. Returns Completed
        /// both when consent is not given and after all lists have been updated.
        /// </summary>
        public override WorkflowExecutionStatus Execute(
            Umbraco.Forms.Core.Persistence.Dtos.Record record,
            RecordEventArgs e)
        {
            var consentField = record.GetRecordFieldByAlias(ConsentField);

            if (consentField == null)
            {
                _logger.Warn<MailchimpWorkflow>("Consent field missing");
                return WorkflowExecutionStatus.Failed;
            }

            // The comparison is exact and case-sensitive, so only the string "True" counts as
            // consent. Any other value ends the workflow as Completed without contacting
            // Mailchimp.
            if (consentField.ValuesAsString() != "True")
            {
                return WorkflowExecutionStatus.Completed;
            }

            var emailField = record.GetRecordFieldByAlias(EmailField);

            if (emailField == null)
            {
                _logger.Warn<MailchimpWorkflow>("Email field missing");
                return WorkflowExecutionStatus.Failed;
            }

            var firstNameField = record.GetRecordFieldByAlias(FirstNameField);

            if (firstNameField == null)
            {
                _logger.Warn<MailchimpWorkflow>("First name field missing");
                return WorkflowExecutionStatus.Failed;
            }

            var lastNameField = record.GetRecordFieldByAlias(LastNameField);

            if (lastNameField == null)
            {
                _logger.Warn<MailchimpWorkflow>("Last name field missing");
                return WorkflowExecutionStatus.Failed;
            }

            // Each character of Environment.NewLine acts as a separator and empty pieces are
            // dropped. With "\r\n", the text "a1\r\nb2\r\n" yields ["a1", "b2"].
            var mailingListIds = MailingListIds.Split(
                System.Environment.NewLine.ToCharArray(),
                StringSplitOptions.RemoveEmptyEntries);

            // Use your MailChimp API key from the MailChimp web site.
            var api = new MailChimpManager(ConfigurationManager.AppSettings["Mailchimp.ApiKey"]);

            // StatusIfNew sets Subscribed only for an address that is new to a list. The same
            // Member object is reused for every list in the loop below.
            var member = new Member
                             {
                                 EmailAddress = emailField.ValuesAsString(),
                                 StatusIfNew = Status.Subscribed
                             };

            // The FNAME and LNAME merge field tags receive the raw string values of the name
            // fields.
            member.MergeFields.Add("FNAME", firstNameField.ValuesAsString());
            member.MergeFields.Add("LNAME", lastNameField.ValuesAsString());

            foreach (var mailingListId in mailingListIds)
            {
                // Waits on the async call, so each list is added in turn and a failure raises an
                // AggregateException that stops the remaining lists.
                api.Members.AddOrUpdateAsync(mailingListId, member).Wait();
            }

            return WorkflowExecutionStatus.Completed;
        }

        /// <summary>
        /// Adds one ArgumentNullException per missing or empty setting instead of stopping at the
        /// first, so an empty list means all five settings are filled. It does not check that the
        /// aliases exist on any form.
        /// </summary>
        public override List<Exception> ValidateSettings()
        {
            var exceptionList = new List<Exception>();

            if (string.IsNullOrEmpty(ConsentField))
            {
                exceptionList.Add(new ArgumentNullException("Consent Field", "Consent field is required"));
            }

            if (string.IsNullOrEmpty(EmailField))
            {
                exceptionList.Add(new ArgumentNullException("Email Field", "Email field is required"));
            }

            if (string.IsNullOrEmpty(FirstNameField))
            {
                exceptionList.Add(new ArgumentNullException("First Name Field", "First name field is required"));
            }

            if (string.IsNullOrEmpty(LastNameField))
            {
                exceptionList.Add(new ArgumentNullException("Last Name Field", "Last name field is required"));
            }

            if (string.IsNullOrEmpty(MailingListIds))
            {
                exceptionList.Add(
                    new ArgumentNullException("Address Book IDs", "One or more address book IDs are required"));
            }

            return exceptionList;
        }
    }
}
