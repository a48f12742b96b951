/*
 * Renders and handles a contact form that editors place as a Form element in a page's body. Render
 * seeds the view model from the page's first Form element, and the posted form carries that
 * element's Key back as Guid. Submit checks model state and then reCAPTCHA, uses the Guid to find
 * the same element, and builds an HTML email from the component's settings and the encoded visitor
 * input. It then sends the email through EmailService and redirects to the component's thank-you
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
    public class ContactFormController : SurfaceController
    {
        public ActionResult Render(ContactFormViewModel model)
        {
            // An empty Guid means the model was not filled from a post, so it is seeded from the
            // page's content instead.
            if (model.Guid == Guid.Empty)
            {
                var content = Umbraco.AssignedContentItem as IContentComposition;
                var form = content.BodyElements.FirstOrDefault(e => e is Form) as Form;
                var contactForm = form.FormPicker as ContactFormComponent;
                model = new ContactFormViewModel()
                {
                    ConsentText = contactForm.ConsentText,
                    Guid = form.Key
                };
                // Clears binding errors raised for the empty incoming model, so the fresh form
                // shows no validation messages.
                ModelState.Clear();
            }

            return PartialView("StandardForms/ContactForm", model);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Submit(ContactFormViewModel model)
        {
            // Model validation runs first and reCAPTCHA second; either failure re-renders the
            // current page before any content lookup or email work.
            if (!ModelState.IsValid)
                return CurrentUmbracoPage();

            var recaptchaResponse = Recaptcha.Validate();
            if (!recaptchaResponse.Success)
            {
                TempData["ShowRecaptchaValidation"] = true;
                return CurrentUmbracoPage();
            }

            var content = Umbraco.AssignedContentItem as IContentComposition;
            // Matches on the posted Guid rather than the first Form, so the element that rendered
            // this form supplies the recipients and texts.
            var form = content.BodyElements.FirstOrDefault(e => e.Key == model.Guid) as Form;
            var contactForm = form?.FormPicker as ContactFormComponent;

            if (form == null)
                return CurrentUmbracoPage();

            var websiteSettings = Umbraco.GetAuxiliaryContent<IAuxiliaryFoldersComposition, WebsiteSettings>(s => s.WebsiteSettings);

            var currentPageUrl = Umbraco.AssignedContentItem.Url(Thread.CurrentThread.CurrentCulture.Name, UrlMode.Absolute);

            var body = new StringBuilder();

            // Editor intro text, when present, leads the body, followed by one paragraph per
            // visitor field.
            if (!string.IsNullOrEmpty(contactForm.EmailText.ToString()))
            {
                body.AppendLine(contactForm.EmailText.ToString());
            }
            var consent = model.Consent ? "yes" : "no";
            body.AppendLine("<p><b>From:</b> " + Encode(model.Title) + " " + Encode(model.Name) + " </p>");
            body.AppendLine("<p><b>Email:</b> " + Encode(model.Email) + " </p>");
            body.AppendLine("<p><b>Property:</b> " + Encode(model.Property) + " </p>");
            body.AppendLine("<p><b>Message:</b> " + Encode(model.Message) + " </p>");
            body.AppendLine("<p><b>" + contactForm.ConsentText + ":</b> " + consent + " </p>");
            body.AppendLine("<p><b>This enquiry was sent from:</b> <a href=\"" + currentPageUrl + "\"> " + currentPageUrl + " </a> </p>");

            var emailTo = contactForm.EmailTo.GetStringSplitByLines();
            var emailCc = contactForm.EmailCc.GetStringSplitByLines();
            var emailBcc = contactForm.EmailBcc.GetStringSplitByLines();

            // send email
            EmailService.SendEmail(websiteSettings.EmailFrom, emailTo, contactForm.EmailSubject, body.ToString(),
                emailCc, emailBcc, true, Request.Files,
                "", model.Email, model.Name);

            return Redirect(contactForm.ThankYouPage.Url);
        }

        /// <summary>
        /// HTML-encodes any value through its ToString result so visitor input cannot add markup to
        /// the email; for example "&lt;b&gt;" becomes "&amp;lt;b&amp;gt;". A null value leaves that
        /// field blank in the concatenated line.
        /// </summary>
        private static string Encode(object value)
        {
            return WebUtility.HtmlEncode(value?.ToString());
        }
    }
}
