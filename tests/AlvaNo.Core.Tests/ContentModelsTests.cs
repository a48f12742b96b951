/*
 * Checks the typed content models over the site that ExampleSite.Build creates, outside the web
 * host and SMTP server. It covers settings, the meta title, the body elements, and the contact
 * form component's picked pages and texts.
 */
using System.Linq;
using AlvaNo.Core.Models;
using AlvaNo.Example;
using Xunit;

namespace AlvaNo.Core.Tests
{
    public class ContentModelsTests
    {
        [Fact]
        public void ModelsReadTypedPropertiesFromTheContentThatTheHostBuilt()
        {
            var site = ExampleSite.Build();

            // Same instance, not merely equal: the home page hands back the settings node that the
            // site built.
            Assert.Same(site.Settings, site.Home.WebsiteSettings);
            Assert.Equal("website@alva.example", ((WebsiteSettings)site.Home.WebsiteSettings).EmailFrom);
            Assert.Equal("Alva resort", SEocomposition.GetMetaTitle(site.Home));
            Assert.False(site.Home.HideFromAllNavs);
            Assert.Equal("Welcome to Alva", Assert.IsType<SectionIntro>(Assert.Single(site.Home.BodyElements)).Heading);

            var elements = site.ContactPage.BodyElements.ToList();
            Assert.Equal("Contact", ((SectionIntro)elements[0]).Heading);
            var form = Assert.IsType<Form>(elements[1]);
            Assert.Equal(site.ContactForm.Key, form.Key);
            var component = Assert.IsType<ContactFormComponent>(form.FormPicker);
            Assert.Equal("/contact/thank-you/", component.ThankYouPage.Url);
            Assert.Equal("<p>A new enquiry from the website.</p>", component.EmailText.ToHtmlString());
            // The example component has no heading, so the model gives null rather than an empty
            // string.
            Assert.Null(component.Heading);
            Assert.Same(site.Home, site.ContactPage.Parent);
        }
    }
}
