/*
 * Drives the contact form controller inside the shared test site. Render is checked for its view
 * name, the consent text and the form key it puts on the model. Submit is fed URL-encoded posts
 * built from Enquiry plus a form key and an optional captcha answer. A good post must redirect and
 * leave exactly one message in the test SMTP maildir, whose headers and HTML body are then
 * checked. A post without the captcha answer, or with an unknown form key, must show the page
 * again and send nothing. Mail.Clear runs first because every test in the collection writes to the
 * same maildir.
 */
using System;
using System.Web.Mvc;
using AlvaNo.Core.Controllers;
using AlvaNo.Core.ViewModels;
using AlvaNo.Example;
using Umbraco.Web.Mvc;
using Xunit;

namespace AlvaNo.Core.Tests
{
    /// <summary>
    /// Shares the one WebSiteFixture, which starts the SMTP server and host once. xUnit doesn't run
    /// tests of one collection in parallel, so they don't race on the maildir.
    /// </summary>
    [Collection("Web site")]
    public class ContactFormTests
    {
        /// <summary>
        /// URL-encoded: %26 and %3C put a literal &amp; and &lt; into the values, which the body
        /// checks expect back HTML-encoded as &amp;amp; and &amp;lt;. %40 gives the @ of the
        /// sender's address.
        /// </summary>
        private const string Enquiry = "Title=Ms&Name=Ana+Silva&Email=ana%40guest.example&Property=Villa+%26+Spa"
            + "&Message=Two+adults+%26+one+child+%3C+12&Consent=true";

        private readonly WebSiteFixture _site;

        public ContactFormTests(WebSiteFixture site) { _site = site; }

        /// <summary>Calls Submit for the current request, with the model that MVC binds from it.</summary>
        private static ActionResult Submit(out ContactFormController controller)
            => Requests.Invoke<ContactFormController, ContactFormViewModel>("Submit", (c, m) => c.Submit(m), out controller);

        [Fact]
        public void RenderGivesTheContactFormWithTheComponentsConsentTextAndTheFormKey()
        {
            _site.Host.Run(() =>
            {
                var site = ExampleSite.Build();
                Requests.Begin(site.ContactPage);
                var controller = Requests.CreateController<ContactFormController>("Render");

                var view = Assert.IsType<PartialViewResult>(controller.Render(new ContactFormViewModel()));

                Assert.Equal("StandardForms/ContactForm", view.ViewName);
                var model = Assert.IsType<ContactFormViewModel>(view.Model);
                Assert.Equal("I agree to be contacted about my enquiry", model.ConsentText);
                Assert.Equal(site.ContactForm.Key, model.Guid);
            });
        }

        [Fact]
        public void SubmitEmailsTheEnquiryAndRedirectsToTheThankYouPage()
        {
            _site.Host.Run(() =>
            {
                Mail.Clear();
                var site = ExampleSite.Build();
                Requests.Begin(site.ContactPage, $"Guid={site.ContactForm.Key}&{Enquiry}&g-recaptcha-response=answer");

                var redirect = Assert.IsType<RedirectResult>(Submit(out _));

                Assert.Equal("/contact/thank-you/", redirect.Url);
                var message = Assert.Single(Mail.Received());
                Assert.Equal("website@alva.example", message.Header("From"));
                Assert.Equal("reservations@alva.example, sales@alva.example", message.Header("To"));
                Assert.Equal("manager@alva.example", message.Header("Cc"));
                // Recipients comes from the X-RcptTo envelope header. The archive address is in
                // neither To nor Cc, so this is the only place its blind copy shows.
                Assert.Contains("archive@alva.example", message.Recipients);
                Assert.Equal("\"Ana Silva\" <ana@guest.example>", message.Header("Reply-To"));
                Assert.Equal("Website enquiry", message.Header("Subject"));
                Assert.StartsWith("text/html", message.Header("Content-Type"));
                Assert.StartsWith("<p>A new enquiry from the website.</p>", message.Body);
                Assert.Contains("<p><b>From:</b> Ms Ana Silva </p>", message.Body);
                Assert.Contains("<p><b>Property:</b> Villa &amp; Spa </p>", message.Body);
                Assert.Contains("<p><b>Message:</b> Two adults &amp; one child &lt; 12 </p>", message.Body);
                Assert.Contains("<p><b>I agree to be contacted about my enquiry:</b> yes </p>", message.Body);
                Assert.Contains("<a href=\"http://127.0.0.1/contact/\">", message.Body);
            });
        }

        [Fact]
        public void SubmitWithoutACaptchaAnswerOrForNoFormOnThePageShowsThePageAgainAndSendsNothing()
        {
            _site.Host.Run(() =>
            {
                Mail.Clear();
                var site = ExampleSite.Build();

                Requests.Begin(site.ContactPage, $"Guid={site.ContactForm.Key}&{Enquiry}");
                Assert.IsType<UmbracoPageResult>(Submit(out var controller));
                // A post with no g-recaptcha-response leaves this TempData flag set to true.
                Assert.Equal(true, controller.TempData["ShowRecaptchaValidation"]);

                // A fresh Guid matches no form on the page, so even with a captcha answer the page
                // is shown again, this time with the flag left unset.
                Requests.Begin(site.ContactPage, $"Guid={Guid.NewGuid()}&{Enquiry}&g-recaptcha-response=answer");
                Assert.IsType<UmbracoPageResult>(Submit(out controller));
                Assert.Null(controller.TempData["ShowRecaptchaValidation"]);

                Assert.Empty(Mail.Received());
            });
        }
    }
}
