/*
 * Renders and handles a pre-registration form placed as a Form element in a page's body. Render
 * seeds the view model, including refund and consent texts, from the page's first Form element and
 * carries that element's Key as Guid. Submit validates the model and reCAPTCHA, finds the element
 * again by the posted Guid, and assembles an HTML email. The email holds the booking reference, up
 * to four guest blocks written by AppendGuestDetails, and the stay dates and flights. It is sent
 * to the configured lists plus the first guest, and the user is then redirected to the thank-you
 * page.
 */
using HappyPorch.UmbracoExtensions.Core.Extensions;
using HappyPorch.UmbracoExtensions.Core.Recaptcha;
using HappyPorch.UmbracoExtensions.Core.Services;
using AlvaNo.Core.Models;
using AlvaNo.Core.ViewModels;
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Mvc;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.Web.Mvc;

namespace AlvaNo.Core.Controllers
{
    public class PreRegistrationFormController : SurfaceController
    {
        public ActionResult Render(PreRegistrationFormViewModel model)
        {
            // An empty Guid means the model did not come from a post, so it is built from the
            // page's content and the binding errors for the empty model are cleared.
            if (model.Guid == Guid.Empty)
            {
                var content = Umbraco.AssignedContentItem as IContentComposition;
                var form = content.BodyElements.FirstOrDefault(e => e is Form) as Form;
                var preRegForm = form.FormPicker as PreRegistrationFormComponent;
                model = new PreRegistrationFormViewModel()
                {
                    RefundText = preRegForm.RefundText,
                    ConsentText = preRegForm.ConsentText,
                    Guid = form.Key
                };
                ModelState.Clear();
            }

            return PartialView("StandardForms/PreRegistrationForm", model);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Submit(PreRegistrationFormViewModel model)
        {
            // Model validation and then reCAPTCHA gate everything else; either failure re-renders
            // the current page, and the second also sets a TempData flag.
            if (!ModelState.IsValid)
                return CurrentUmbracoPage();

            var recaptchaResponse = Recaptcha.Validate();
            if (!recaptchaResponse.Success)
            {
                TempData["ShowRecaptchaValidation"] = true;
                return CurrentUmbracoPage();
            }

            var content = Umbraco.AssignedContentItem as IContentComposition;
            // Looks the element up by the posted Guid so the submitting form's own settings are
            // used; a missing element or a picker of another component type leads to a re-render
            // below.
            var form = content.BodyElements.FirstOrDefault(e => e.Key == model.Guid) as Form;
            var preRegForm = form?.FormPicker as PreRegistrationFormComponent;

            if (preRegForm == null)
                return CurrentUmbracoPage();

            var websiteSettings = Umbraco.GetAuxiliaryContent<IAuxiliaryFoldersComposition, WebsiteSettings>(s => s.WebsiteSettings);

            var currentPageUrl = Umbraco.AssignedContentItem.Url(Thread.CurrentThread.CurrentCulture.Name, UrlMode.Absolute);

            var body = new StringBuilder();

            if (!string.IsNullOrEmpty(preRegForm.EmailText.ToString()))
            {
                body.AppendLine(preRegForm.EmailText.ToString());
            }
            var consent = model.Consent ? "Yes" : "No";
            body.AppendLine("<p><b>Booking Reference:</b> " + Encode(model.BookingReference) + " </p>");
            body.AppendLine("<p><br /></p>");
            // Guests are appended in fixed order from 1 to 4, and each block is skipped when that
            // guest's last name is empty, so a booking with two named guests yields only Guest 1
            // and Guest 2 sections.
            AppendGuestDetails(body, 1, model.Guest1);
            AppendGuestDetails(body, 2, model.Guest2);
            AppendGuestDetails(body, 3, model.Guest3);
            AppendGuestDetails(body, 4, model.Guest4);

            // A date with no value leaves the field blank; otherwise it is written as two-digit
            // day, two-digit month and four-digit year separated by slashes.
            body.AppendLine("<p><b>Arrival Date:</b> " + model.DateIn?.ToString("dd/MM/yyyy") + " </p>");
            body.AppendLine("<p><b>Arrival Flight:</b> " + Encode(model.ArrivalFlight) + " </p>");
            body.AppendLine("<p><b>Departure Date:</b> " + model.DateOut?.ToString("dd/MM/yyyy") + " </p>");
            body.AppendLine("<p><b>Departure Flight:</b> " + Encode(model.DepartureFlight) + " </p>");
            body.AppendLine("<p><b>Purpose of Stay:</b> " + Encode(model.PurposeOfStay) + " </p>");
            body.AppendLine("<p><b>Purpose of Stay Other:</b> " + Encode(model.PurposeOfStayOther) + " </p>");
            body.AppendLine("<p><b>Wedding Date:</b> " + model.Wedding?.ToString("dd/MM/yyyy") + " </p>");
            body.AppendLine("<p><b>" + preRegForm.ConsentText + ":</b> " + consent + " </p>");
            body.AppendLine("<p><b>This enquiry was sent from:</b> <a href=\"" + currentPageUrl + "\"> " + currentPageUrl + " </a> </p>");

            var emailTo = preRegForm.EmailTo.GetStringSplitByLines();
            var emailCc = preRegForm.EmailCc.GetStringSplitByLines();
            var emailBcc = preRegForm.EmailBcc.GetStringSplitByLines();
            // The first guest's address is added to the configured To list so they also receive
            // the email; Append yields a new sequence, which is why the result is assigned back.
            if(model.Guest1 != null && !string.IsNullOrEmpty(model.Guest1.EmailAddress))
            {
                emailTo = emailTo.Append(model.Guest1.EmailAddress);
            }

            // send email
            EmailService.SendEmail(websiteSettings.EmailFrom, emailTo, preRegForm.EmailSubject, body.ToString(),
                emailCc, emailBcc, true, Request.Files,
                "",model.Guest1.EmailAddress,(model.Guest1.FirstName + " " + model.Guest1.LastName).Trim());

            return Redirect(preRegForm.ThankYouPage.Url);
        }

        /// <summary>
        /// Writes one guest's labelled paragraphs into the shared body under a heading numbered by
        /// guestNumber, HTML-encoding every guest value. A guest with no last name adds nothing,
        /// and a trailing empty paragraph separates consecutive blocks.
        /// </summary>
        private void AppendGuestDetails(StringBuilder body, int guestNumber, PreRegistrationFormGuestViewModel guestModel)
        {
            if(string.IsNullOrEmpty(guestModel.LastName))
            {
                return;
            }
            body.AppendLine($"<p><b>Guest {guestNumber}:</b></p>");
            body.AppendLine("<p></p>");
            body.AppendLine("<p><b>Last Name:</b> " + Encode(guestModel.LastName) + " </p>");
            body.AppendLine("<p><b>First Name:</b> " + Encode(guestModel.FirstName) + " </p>");
            body.AppendLine("<p><b>Title:</b> " + Encode(guestModel.Title) + " </p>");
            body.AppendLine("<p><b>Country of Residence:</b> " + Encode(guestModel.CountryOfResidence) + " </p>");
            body.AppendLine("<p><b>Nationality:</b> " + Encode(guestModel.Nationality) + " </p>");
            body.AppendLine("<p><b>Date Of Birth:</b> " + Encode(guestModel.DateOfBirth) + " </p>");
            body.AppendLine("<p><b>Passport Number:</b> " + Encode(guestModel.PassportNumber) + " </p>");
            body.AppendLine("<p><b>Email Address:</b> " + Encode(guestModel.EmailAddress) + " </p>");
            body.AppendLine("<p><b>Mobile Number:</b> " + Encode(guestModel.MobileNumber) + " </p>");
            body.AppendLine("<p><b>Dietary Requirements:</b> " + Encode(guestModel.DietaryRequirements) + " </p>");
            body.AppendLine("<p><b>Dietary Notes:</b> " + Encode(guestModel.DietaryNotes) + " </p>");
            body.AppendLine("<p><b>Visited Before:</b> " + Encode(guestModel.VisitedBefore) + " </p>");
            body.AppendLine("<p><b>Previous Visits:</b> " + Encode(guestModel.PreviousVisits) + " </p>");
            body.AppendLine("<p><b>Social Communcations Tool:</b> " + Encode(guestModel.SocialCommunicationTool) + " </p>");
            body.AppendLine("<p><br /></p>");
        }

        /// <summary>
        /// HTML-encodes the value's ToString result so guest input cannot inject markup; null
        /// leaves the field blank.
        /// </summary>
        private static string Encode(object value)
        {
            return WebUtility.HtmlEncode(value?.ToString());
        }
    }
}
