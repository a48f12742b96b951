using System;
using System.Web;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder.Embedded;
using Umbraco.Web.Models;

namespace AlvaNo.Core.Models
{
	/// <summary>socialItem</summary>
	[PublishedModel("socialItem")]
	public class SocialItem : PublishedElementModel
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const string ModelTypeAlias = "socialItem";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
#pragma warning restore 0109

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		}

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<SocialItem, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}
		// ctor
		public SocialItem(IPublishedElement content)
			: base(content)
		{ }
		// properties

		///<summary>
		/// Select an Image: Select an image to show for the link
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("image")]
		public virtual IPublishedContent Image => this.Value<IPublishedContent>("image");

		///<summary>
		/// Social Link: Select social links to add to the list
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("socialLink")]
		public virtual Link SocialLink => this.Value<Link>("socialLink");
	}
}
