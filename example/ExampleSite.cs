/*
 * Builds the in-memory published content that the example runs against: a settings element, a home
 * page that points at it, and two pages below the home page. Each of those pages has a body with a
 * heading block and a form block, and each form block's formPicker holds a component element with
 * the email and consent values. Build creates the items in dependency order, because every parent
 * and every referenced element must exist before the item that holds it.
 */
using System.Web;
using AlvaNo.Core.Models;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web.Models;

namespace AlvaNo.Example
{
    /// <summary>
    /// A small site as Umbraco publishes it: a home page that picks the website settings, with a
    /// contact page and a pre-registration page below it, each holding a form block.
    /// </summary>
    public class ExampleSite
    {
        public WebsiteSettings Settings { get; private set; }
        public HomePage Home { get; private set; }
        public ContentPage ContactPage { get; private set; }
        /// <summary>
        /// Program posts this block's Key as the Guid field, so that a submit names the form on the
        /// page.
        /// </summary>
        public Form ContactForm { get; private set; }
        public ContentPage PreRegistrationPage { get; private set; }
        public Form PreRegistrationForm { get; private set; }

        public static ExampleSite Build()
        {
            var site = new ExampleSite();

            // Value<T> gives default(T) when the stored object is not a T, so each value must be
            // stored as the type its model property reads it as: strings here, an HtmlString for
            // emailText and a Link for thankYouPage.
            var settings = new PublishedItem();
            settings.Values["emailFrom"] = "website@alva.example";
            site.Settings = new WebsiteSettings(settings);

            // The home page has no parent, so a walk up Parent from any page ends here.
            // Requests.Begin trims its "/" URL to an empty page path.
            var home = new PublishedItem(null, "/");
            // The WebsiteSettings model object is stored here, not the PublishedItem it wraps.
            home.Values["websiteSettings"] = site.Settings;
            home.Values["metaTitle"] = "Alva resort";
            home.Values["bodyElements"] = new IPublishedElement[] { Intro("Welcome to Alva") };
            site.Home = new HomePage(home);

            var contact = new PublishedItem();
            contact.Values["consentText"] = "I agree to be contacted about my enquiry";
            contact.Values["emailText"] = new HtmlString("<p>A new enquiry from the website.</p>");
            // Recipients go one per line. This value uses CRLF with a trailing break, while the
            // pre-registration value uses bare LF, so both line-ending styles are exercised.
            contact.Values["emailTo"] = "reservations@alva.example\r\nsales@alva.example\r\n";
            contact.Values["emailCc"] = "manager@alva.example";
            contact.Values["emailBcc"] = "archive@alva.example";
            contact.Values["emailSubject"] = "Website enquiry";
            contact.Values["thankYouPage"] = new Link { Url = "/contact/thank-you/" };
            site.ContactForm = FormBlock(new ContactFormComponent(contact));
            // Pages get site.Home, the HomePage model, as their parent, so a walk up from the
            // current page meets it as that type.
            site.ContactPage = Page("Contact", site.Home, "/contact/", site.ContactForm);

            var preRegistration = new PublishedItem();
            preRegistration.Values["refundText"] = "Deposits are refunded up to 30 days before arrival.";
            preRegistration.Values["consentText"] = "I agree to the processing of my guests' details";
            preRegistration.Values["emailText"] = new HtmlString("<p>A new pre-registration from the website.</p>");
            preRegistration.Values["emailTo"] = "frontdesk@alva.example\nconcierge@alva.example";
            preRegistration.Values["emailCc"] = "reservations@alva.example";
            preRegistration.Values["emailBcc"] = "archive@alva.example";
            preRegistration.Values["emailSubject"] = "Guest pre-registration";
            preRegistration.Values["thankYouPage"] = new Link { Url = "/pre-registration/thank-you/" };
            site.PreRegistrationForm = FormBlock(new PreRegistrationFormComponent(preRegistration));
            site.PreRegistrationPage = Page("Pre-registration", site.Home, "/pre-registration/", site.PreRegistrationForm);

            return site;
        }

        /// <summary>
        /// Each call wraps the component in a new item, so every form block has its own Key.
        /// </summary>
        private static Form FormBlock(IPublishedContent component)
        {
            var block = new PublishedItem();
            block.Values["formPicker"] = component;
            return new Form(block);
        }

        private static ContentPage Page(string name, IPublishedContent parent, string url, Form form)
        {
            var page = new PublishedItem(parent, url);
            // The heading block comes first and the form block second.
            page.Values["bodyElements"] = new IPublishedElement[] { Intro(name), form };
            return new ContentPage(page);
        }

        /// <summary>
        /// A heading block. Its heading is the page name, or the welcome text on the home page.
        /// </summary>
        private static SectionIntro Intro(string heading)
        {
            var intro = new PublishedItem();
            intro.Values["heading"] = heading;
            return new SectionIntro(intro);
        }
    }
}
