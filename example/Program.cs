/*
 * Drives the example end to end inside an ASP.NET application domain and prints each outcome. Each
 * form is rendered once with an empty query and then submitted with different queries. Every
 * request starts with Requests.Begin, which replaces the current HttpContext and Umbraco page, so
 * it must run before Invoke. After the forms, the Mailchimp workflow is created from editor-style
 * settings, run on records and checked against the in-memory lists.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using AlvaNo.Core.Controllers;
using AlvaNo.Core.ViewModels;
using AlvaNo.Core.Workflows;
using MailChimp.Net;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Forms.Core;
using Umbraco.Forms.Core.Persistence.Dtos;
using Umbraco.Web.Mvc;

namespace AlvaNo.Example
{
    /// <summary>
    /// Plays the host: runs the contact form, the pre-registration form and the Mailchimp workflow
    /// in an ASP.NET application domain over this program's folder, and prints what each call gave.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The application domain is set up over the program's own folder. RunAll then runs
            // inside it, and an exception from RunAll returns only as text.
            WebHost.Create(AppDomain.CurrentDomain.BaseDirectory).Run(RunAll);
        }

        private static void RunAll()
        {
            var site = ExampleSite.Build();
            ContactForm(site);
            PreRegistrationForm(site);
            Mailchimp();
        }

        private static void ContactForm(ExampleSite site)
        {
            Console.WriteLine("== Contact form ==");
            // With no query, Guid binds to Guid.Empty, which the view model treats as a first
            // render.
            Requests.Begin(site.ContactPage);
            // The controller is passed out so that Show can read its TempData.
            Show("Render", Requests.Invoke<ContactFormController, ContactFormViewModel>("Render", (c, m) => c.Render(m), out var controller), controller);

            // The query is percent-encoded: %40 is @, %26 is &, %3C is < and %2C is a comma, and +
            // is a space. Without this encoding, the & in the message would split it into a new
            // field.
            var post = $"Guid={site.ContactForm.Key}&Title=Ms&Name=Ana+Silva&Email=ana%40guest.example"
                + "&Property=Villa+%26+Spa&Message=Two+adults+%26+one+child+%3C+12%2C+arriving+late&Consent=true";
            SubmitContact(site.ContactPage, "without a captcha answer", post);
            // The captcha answer is present, so the only thing that differs from a good post is a
            // Guid that matches no form block.
            SubmitContact(site.ContactPage, "with a Guid of no form on the page", $"Guid={Guid.NewGuid()}&Name=Ana&g-recaptcha-response=answer");
            SubmitContact(site.ContactPage, "good", post + "&g-recaptcha-response=answer");
        }

        private static void SubmitContact(IPublishedContent page, string label, string query)
        {
            // Each submit gets a fresh HttpContext and a new controller, so ModelState and
            // TempData do not carry over from the previous call.
            Requests.Begin(page, query);
            Show("Submit " + label, Requests.Invoke<ContactFormController, ContactFormViewModel>("Submit", (c, m) => c.Submit(m), out var controller), controller);
        }

        private static void PreRegistrationForm(ExampleSite site)
        {
            Console.WriteLine("== Pre-registration form ==");
            Requests.Begin(site.PreRegistrationPage);
            Show("Render", Requests.Invoke<PreRegistrationFormController, PreRegistrationFormViewModel>("Render", (c, m) => c.Render(m), out var controller), controller);

            var post = PreRegistrationPost(site.PreRegistrationForm.Key);
            SubmitPreRegistration(site.PreRegistrationPage, "without a captcha answer", post);
            SubmitPreRegistration(site.PreRegistrationPage, "good", post + "&g-recaptcha-response=answer");
        }

        private static void SubmitPreRegistration(IPublishedContent page, string label, string query)
        {
            Requests.Begin(page, query);
            Show("Submit " + label, Requests.Invoke<PreRegistrationFormController, PreRegistrationFormViewModel>("Submit", (c, m) => c.Submit(m), out var controller), controller);
        }

        /// <summary>The pre-registration form as the browser posts it: all four guest slots, the last two empty.</summary>
        public static string PreRegistrationPost(Guid formKey)
        {
            // Guid must be the form block's Key so that the post names the form on this page.
            var fields = new List<string> { "Guid=" + formKey, "BookingReference=ALV-2027-0415" };
            // There are four slots. Slots three and four are new string[14], whose entries are all
            // null and are posted as empty values.
            var guests = new[]
            {
                new[] { "Silva", "Ana", "MRS", "Portugal", "Portuguese", "1985-04-12", "P1234567", "ana@guest.example", "+351 900 000 001", "Vegetarian", "No nuts & no shellfish", "Yes", "2", "WhatsApp" },
                new[] { "Silva", "Rui", "MR", "Portugal", "Portuguese", "1983-09-30", "P7654321", "rui@guest.example", "+351 900 000 002", "None", "", "No", "", "Email" },
                new string[14],
                new string[14]
            };
            // The order of these names must match the columns of each guest array, with 14 names
            // for 14 values.
            var names = new[] { "LastName", "FirstName", "Title", "CountryOfResidence", "Nationality", "DateOfBirth", "PassportNumber", "EmailAddress", "MobileNumber", "DietaryRequirements", "DietaryNotes", "VisitedBefore", "PreviousVisits", "SocialCommunicationTool" };
            for (var g = 0; g < guests.Length; g++)
                fields.AddRange(names.Select((name, i) => $"Guest{g + 1}.{name}={Uri.EscapeDataString(guests[g][i] ?? "")}"));
            fields.AddRange(new[] { "DateIn=2027-03-05", "ArrivalFlight=TP1234", "DateOut=2027-03-12", "DepartureFlight=TP1235",
                "PurposeOfStay=Honeymoon", "PurposeOfStayOther=", "Wedding=2027-03-01", "Consent=true" });
            // All fields are joined into one query string.
            return string.Join("&", fields);
        }

        private static void Mailchimp()
        {
            Console.WriteLine("== Mailchimp workflow ==");
            var logger = new WriterLogger(Console.Out);
            // The keys are [Setting] property names. MailingListIds holds two list IDs, one per
            // line.
            var workflow = FormsHost.CreateWorkflow<MailchimpWorkflow>(logger, new Dictionary<string, string>
            {
                ["ConsentField"] = "consent",
                ["EmailField"] = "email",
                ["FirstNameField"] = "firstName",
                ["LastNameField"] = "lastName",
                ["MailingListIds"] = "newsletter" + Environment.NewLine + "offers"
            });
            Console.WriteLine("ValidateSettings: " + workflow.ValidateSettings().Count + " error(s)");
            // An empty dictionary sets no property, so any errors that ValidateSettings reports
            // are printed.
            var empty = FormsHost.CreateWorkflow<MailchimpWorkflow>(logger, new Dictionary<string, string>());
            foreach (var error in empty.ValidateSettings())
                Console.WriteLine("ValidateSettings (empty settings): " + error.Message.Replace(Environment.NewLine, " "));

            Execute(workflow, "consent", Field("consent", "True"), Field("email", "ana@guest.example"), Field("firstName", "Ana"), Field("lastName", "Silva"));
            ShowLists();
            // The in-memory lists match addresses ignoring case. The final ShowLists therefore
            // shows how this record met the member that was added above.
            Execute(workflow, "same email in other case", Field("consent", "True"), Field("email", "ANA@Guest.example"), Field("firstName", "Anabela"), Field("lastName", "Silva"));
            Execute(workflow, "no consent", Field("consent", "False"), Field("email", "rui@guest.example"), Field("firstName", "Rui"), Field("lastName", "Silva"));
            Execute(workflow, "no email field", Field("consent", "True"), Field("firstName", "Rui"), Field("lastName", "Silva"));

            ShowLists();
        }

        private static void ShowLists()
        {
            // The lists are a static dictionary, so this new manager sees the members that the
            // workflow's own manager added.
            var api = new MailChimpManager(ConfigurationManager.AppSettings["Mailchimp.ApiKey"]);
            foreach (var list in new[] { "newsletter", "offers" })
            {
                // GetAllAsync returns a completed task, so .Result does not wait.
                foreach (var member in api.Members.GetAllAsync(list).Result)
                    Console.WriteLine($"List {list}: {member.EmailAddress} {member.Status} FNAME={member.MergeFields["FNAME"]} LNAME={member.MergeFields["LNAME"]}");
            }
        }

        private static RecordField Field(string alias, string value) => new RecordField(alias, value);

        private static void Execute(WorkflowType workflow, string label, params RecordField[] fields)
        {
            var record = new Record();
            record.RecordFields.AddRange(fields);
            // The record holds only the fields passed in. With no email field, the record lacks
            // that alias.
            Console.WriteLine($"Execute ({label}): {workflow.Execute(record, new RecordEventArgs())}");
        }

        private static void Show(string label, ActionResult result, Controller controller)
        {
            // Only these three result types print. Any other result prints nothing.
            switch (result)
            {
                case PartialViewResult view:
                    Console.WriteLine($"{label}: partial view {view.ViewName}");
                    // Only properties that are not null are listed.
                    foreach (var property in view.Model.GetType().GetProperties().Where(p => p.GetValue(view.Model) != null))
                        Console.WriteLine($"  {property.Name} = {property.GetValue(view.Model)}");
                    // Every public field of the model is read as a SelectList, and the first four
                    // item texts are printed.
                    foreach (var list in view.Model.GetType().GetFields())
                        Console.WriteLine($"  {list.Name} = {string.Join(", ", ((SelectList)list.GetValue(view.Model)).Take(4).Select(i => i.Text))}, ...");
                    break;
                case UmbracoPageResult _:
                    // The value is "not set" when the controller put nothing under that TempData
                    // key.
                    Console.WriteLine($"{label}: the current page again; ShowRecaptchaValidation = {controller.TempData["ShowRecaptchaValidation"] ?? "not set"}");
                    break;
                case RedirectResult redirect:
                    Console.WriteLine($"{label}: redirect to {redirect.Url}");
                    break;
            }
        }
    }
}
