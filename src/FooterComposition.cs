using Umbraco.ModelsBuilder;
using System;
using Umbraco.Web;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web.Models;
using Umbraco.Core.Models;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using Umbraco.ModelsBuilder.Embedded;


namespace AlvaNo.Core.Models
{
	/// <summary>Footer</summary>
	[PublishedModel("footerComposition")]
	public class FooterComposition : PublishedContentModel, IFooterComposition
	{
		// helpers
		#pragma warning disable 0108 // suppress "This member hides inherited member; missing new keyword"
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public const string ModelTypeAlias = "footerComposition";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedContentType GetModelContentType()
			=> PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<FooterComposition, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		#pragma warning restore 0108

		// ctor
		public FooterComposition(IPublishedContent content)
			: base(content)
		{ }

		// properties

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("contactMenuTitle")]
		public virtual string ContactMenuTitle { get { return GetContactMenuTitle(this); } }

		/// <summary>Static getter for Contact Menu Title</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static string GetContactMenuTitle(IFooterComposition that) { return that.Value<string>("contactMenuTitle"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("contactPage")]
		public virtual Link ContactPage { get { return GetContactPage(this); } }

		/// <summary>Static getter for Contact Page</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static Link GetContactPage(IFooterComposition that) { return that.Value<Link>("contactPage"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("emailAddress")]
		public virtual string EmailAddress { get { return GetEmailAddress(this); } }

		/// <summary>Static getter for Email Address</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static string GetEmailAddress(IFooterComposition that) { return that.Value<string>("emailAddress"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("isContactEnabled")]
		public virtual bool IsContactEnabled { get { return GetIsContactEnabled(this); } }

		/// <summary>Static getter for Is Contact Enabled</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static bool GetIsContactEnabled(IFooterComposition that) { return that.Value<bool>("isContactEnabled"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("mainLogo")]
		public virtual IPublishedContent MainLogo { get { return GetMainLogo(this); } }

		/// <summary>Static getter for Main Logo</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedContent GetMainLogo(IFooterComposition that) { return that.Value<IPublishedContent>("mainLogo"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("membershipButton")]
		public virtual Link MembershipButton { get { return GetMembershipButton(this); } }

		/// <summary>Static getter for Membership Button</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static Link GetMembershipButton(IFooterComposition that) { return that.Value<Link>("membershipButton"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("membershipEnabled")]
		public virtual bool MembershipEnabled { get { return GetMembershipEnabled(this); } }

		/// <summary>Static getter for Membership Enabled</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static bool GetMembershipEnabled(IFooterComposition that) { return that.Value<bool>("membershipEnabled"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("membershipSubtitle")]
		public virtual string MembershipSubtitle { get { return GetMembershipSubtitle(this); } }

		/// <summary>Static getter for Membership Subtitle</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static string GetMembershipSubtitle(IFooterComposition that) { return that.Value<string>("membershipSubtitle"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("membershipTitle")]
		public virtual string MembershipTitle { get { return GetMembershipTitle(this); } }

		/// <summary>Static getter for Membership Title</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static string GetMembershipTitle(IFooterComposition that) { return that.Value<string>("membershipTitle"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("newsletterEnabled")]
		public virtual bool NewsletterEnabled { get { return GetNewsletterEnabled(this); } }

		/// <summary>Static getter for Newsletter Enabled</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static bool GetNewsletterEnabled(IFooterComposition that) { return that.Value<bool>("newsletterEnabled"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("newsletterForm")]
		public virtual object NewsletterForm { get { return GetNewsletterForm(this); } }

		/// <summary>Static getter for Newsletter Form</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static object GetNewsletterForm(IFooterComposition that) { return that.Value("newsletterForm"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("newsletterSubtitle")]
		public virtual string NewsletterSubtitle { get { return GetNewsletterSubtitle(this); } }

		/// <summary>Static getter for Newsletter Subtitle</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static string GetNewsletterSubtitle(IFooterComposition that) { return that.Value<string>("newsletterSubtitle"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("newsletterTitle")]
		public virtual string NewsletterTitle { get { return GetNewsletterTitle(this); } }

		/// <summary>Static getter for Newsletter Title</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static string GetNewsletterTitle(IFooterComposition that) { return that.Value<string>("newsletterTitle"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("phoneNumber")]
		public virtual string PhoneNumber { get { return GetPhoneNumber(this); } }

		/// <summary>Static getter for Phone Number</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static string GetPhoneNumber(IFooterComposition that) { return that.Value<string>("phoneNumber"); }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("whatsappNumber")]
		public virtual string WhatsappNumber { get { return GetWhatsappNumber(this); } }

		/// <summary>Static getter for Whatsapp Number</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static string GetWhatsappNumber(IFooterComposition that) { return that.Value<string>("whatsappNumber"); }
	}
}
