/*
 * Drives the pre-registration form controller in the shared test site. Render must give the
 * partial view with the page's refund and consent texts, the form key and three drop-down lists,
 * each led by a placeholder. Submit is posted the body from Program.PreRegistrationPost, with or
 * without a captcha answer. An accepted post must redirect and leave one message addressed to
 * staff and a guest. A guest without a last name must be dropped from that message.
 */
using System.Linq;
using System.Web.Mvc;
using AlvaNo.Core.Controllers;
using AlvaNo.Core.ViewModels;
using AlvaNo.Example;
using Umbraco.Web.Mvc;
using Xunit;

namespace AlvaNo.Core.Tests
{
    [Collection("Web site")]
    public class PreRegistrationFormTests
    {
        private readonly WebSiteFixture _site;

        public PreRegistrationFormTests(WebSiteFixture site) { _site = site; }

        /// <summary>Calls Submit for the current request, with the model that MVC binds from it.</summary>
        private static ActionResult Submit(out PreRegistrationFormController controller)
            => Requests.Invoke<PreRegistrationFormController, PreRegistrationFormViewModel>("Submit", (c, m) => c.Submit(m), out controller);

        /// <summary>Calls Render as the host's child action does for the current request.</summary>
        private static PartialViewResult Render()
            => Assert.IsType<PartialViewResult>(Requests.CreateController<PreRegistrationFormController>("Render").Render(new PreRegistrationFormViewModel()));

        [Fact]
        public void RenderGivesTheFormWithTheComponentsTextsTheFormKeyAndTheLists()
        {
            _site.Host.Run(() =>
            {
                var site = ExampleSite.Build();
                Requests.Begin(site.PreRegistrationPage);

                var view = Render();

                Assert.Equal("StandardForms/PreRegistrationForm", view.ViewName);
                var model = Assert.IsType<PreRegistrationFormViewModel>(view.Model);
                Assert.Equal("Deposits are refunded up to 30 days before arrival.", model.RefundText);
                Assert.Equal("I agree to the processing of my guests' details", model.ConsentText);
                Assert.Equal(site.PreRegistrationForm.Key, model.Guid);
                // Index 1 is the first real entry, because index 0 of each list is the placeholder
                // checked in the next test.
                Assert.Equal("MR", model.Titles.ElementAt(1).Value);
                Assert.Equal("Afghanistan", model.Countries.ElementAt(1).Value);
                Assert.Equal("Afghan", model.Nationalities.ElementAt(1).Value);
            });
        }

        [Fact]
        public void EachListsPlaceholderIsSelectedDisabledAndHasNoValueToPost()
        {
            _site.Host.Run(() =>
            {
                Requests.Begin(ExampleSite.Build().PreRegistrationPage);
                var model = (PreRegistrationFormViewModel)Render().Model;

                foreach (var list in new[] { model.Titles, model.Countries, model.Nationalities })
                {
                    var placeholder = list.First();
                    Assert.Equal("", placeholder.Value);
                    // Disabled and selected: the browser shows it first but the user can't pick
                    // it, and a disabled option is not submitted.
                    Assert.True(placeholder.Disabled && placeholder.Selected);
                    // No other item may be disabled or selected, so no real entry starts
                    // preselected.
                    Assert.Single(list, item => item.Disabled || item.Selected);
                }
            });
        }

        [Fact]
        public void SubmitEmailsTheGuestsDetailsToTheStaffAndTheFirstGuestAndRedirects()
        {
            _site.Host.Run(() =>
            {
                Mail.Clear();
                var site = ExampleSite.Build();
                // The captcha answer is appended separately, so the last test can post the same
                // body without it.
                Requests.Begin(site.PreRegistrationPage, Program.PreRegistrationPost(site.PreRegistrationForm.Key) + "&g-recaptcha-response=answer");

                var redirect = Assert.IsType<RedirectResult>(Submit(out _));

                Assert.Equal("/pre-registration/thank-you/", redirect.Url);
                var message = Assert.Single(Mail.Received());
                // An address from the post joins the staff in To and is also the Reply-To.
                Assert.Equal("frontdesk@alva.example, concierge@alva.example, ana@guest.example", message.Header("To"));
                Assert.Equal("reservations@alva.example", message.Header("Cc"));
                // Present only in the envelope recipients, so the archive gets a blind copy.
                Assert.Contains("archive@alva.example", message.Recipients);
                Assert.Equal("\"Ana Silva\" <ana@guest.example>", message.Header("Reply-To"));
                Assert.StartsWith("text/html", message.Header("Content-Type"));
                Assert.StartsWith("<p>A new pre-registration from the website.</p>", message.Body);
                Assert.Contains("<p><b>Booking Reference:</b> ALV-2027-0415 </p>", message.Body);
                Assert.Contains("<p><b>Guest 1:</b></p>", message.Body);
                // Guest values are HTML-encoded in the body, so & becomes &amp;.
                Assert.Contains("<p><b>Dietary Notes:</b> No nuts &amp; no shellfish </p>", message.Body);
                Assert.Contains("<p><b>Guest 2:</b></p>", message.Body);
                Assert.Contains("<p><b>First Name:</b> Rui </p>", message.Body);
                Assert.DoesNotContain("Guest 3", message.Body);
                Assert.DoesNotContain("Guest 4", message.Body);
                Assert.Contains("<p><b>Arrival Date:</b> 05/03/2027 </p>", message.Body);
                Assert.Contains("<p><b>Departure Date:</b> 12/03/2027 </p>", message.Body);
                Assert.Contains("<p><b>Wedding Date:</b> 01/03/2027 </p>", message.Body);
                // The consent answer reads "Yes" here, whereas the contact form's mail writes
                // "yes".
                Assert.Contains("<p><b>I agree to the processing of my guests' details:</b> Yes </p>", message.Body);
                Assert.Contains("<a href=\"http://127.0.0.1/pre-registration/\">", message.Body);
            });
        }

        [Fact]
        public void AGuestWithoutALastNameIsLeftOutAndWithoutACaptchaAnswerNothingIsSent()
        {
            _site.Host.Run(() =>
            {
                Mail.Clear();
                var site = ExampleSite.Build();
                // Blanking the second guest's last name in an otherwise valid post is what shows
                // that such a guest is left out.
                var post = Program.PreRegistrationPost(site.PreRegistrationForm.Key).Replace("Guest2.LastName=Silva", "Guest2.LastName=");

                Requests.Begin(site.PreRegistrationPage, post);
                // Without the captcha answer, the page comes back with the TempData flag set and
                // no mail goes out.
                Assert.IsType<UmbracoPageResult>(Submit(out var controller));
                Assert.Equal(true, controller.TempData["ShowRecaptchaValidation"]);
                Assert.Empty(Mail.Received());

                // The same post with the answer is accepted: one incomplete guest doesn't reject
                // the whole form.
                Requests.Begin(site.PreRegistrationPage, post + "&g-recaptcha-response=answer");
                Assert.IsType<RedirectResult>(Submit(out _));
                var body = Assert.Single(Mail.Received()).Body;
                Assert.Contains("<p><b>Guest 1:</b></p>", body);
                // The whole second guest is gone, its first name included, not just the empty last
                // name line.
                Assert.DoesNotContain("Guest 2", body);
                Assert.DoesNotContain("Rui", body);
            });
        }
    }
}
