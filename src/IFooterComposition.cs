namespace AlvaNo.Core.Models
{
    using System.CodeDom.Compiler;
	using Umbraco.Core;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.Web;
	using Umbraco.ModelsBuilder;
	using Umbraco.ModelsBuilder.Embedded;
	using Umbraco.ModelsBuilder.Embedded.Building;
    using Umbraco.Web.Models;

    /// <summary>
    /// Contract for any content type that composes the footer fields; each member is read from the
    /// property whose alias matches the generated implementation. Value-typed members such as
    /// IsContactEnabled, MembershipEnabled and NewsletterEnabled cannot signal "unset": an editor
    /// who never touched the toggle reads as false, so views treat missing and disabled alike.
    /// Reference-typed members (Link, IPublishedContent, string) can come back null when the editor
    /// leaves them empty, so callers check before dereferencing ContactPage, MembershipButton or
    /// MainLogo. NewsletterForm is typed as object because its property editor has no known value
    /// type here; callers cast it themselves. Renaming a member without renaming the property alias
    /// in the back office breaks the mapping, and regenerating models overwrites hand edits to this
    /// file.
    /// </summary>
    public interface IFooterComposition : IPublishedContent
    {
        /// <summary>
        /// Contact Menu Title
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        string ContactMenuTitle { get; }

        /// <summary>
        /// Contact Page: Select a contact page that contains the form
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        global::Umbraco.Web.Models.Link ContactPage { get; }

        /// <summary>
        /// email: enter default email address for form
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        string EmailAddress { get; }

        /// <summary>
        /// Is Contact Enabled: Select to enable the contact page on the footer
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        bool IsContactEnabled { get; }

        /// <summary>
        /// Main Logo: Add Main logo
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        global::Umbraco.Core.Models.PublishedContent.IPublishedContent MainLogo { get; }

        /// <summary>
        /// Membership Button: Join us button.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        global::Umbraco.Web.Models.Link MembershipButton { get; }

        /// <summary>
        /// Is Membership Enabled: Select to enable the membership in footer
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        bool MembershipEnabled { get; }

        /// <summary>
        /// Membership Subtitle
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        string MembershipSubtitle { get; }

        /// <summary>
        /// Membership Title
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        string MembershipTitle { get; }

        /// <summary>
        /// Is Newsletter Enbaled: Select Yes if you want to enable the email subscription in footer
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        bool NewsletterEnabled { get; }

        /// <summary>
        /// Newsletter Form: Select a Newsletter form to use in the footer
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        object NewsletterForm { get; }

        /// <summary>
        /// Newsletter Subtitle
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        string NewsletterSubtitle { get; }

        /// <summary>
        /// Newsletter Title
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        string NewsletterTitle { get; }

        /// <summary>
        /// phone number: enter default phone number
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        string PhoneNumber { get; }

        /// <summary>
        /// WhatsApp Number: Enter WhatsApp number, keep it empty if does not exist
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
        string WhatsappNumber { get; }
    }
}
