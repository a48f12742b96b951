using Umbraco.ModelsBuilder;
using System;
using Umbraco.Web;
using System.Collections.Generic;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web.Models;
using Umbraco.Core.Models;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using Umbraco.ModelsBuilder.Embedded;

namespace AlvaNo.Core.Models
{
	/// <summary>HeadingWithLinkItem</summary>
	[PublishedModel("headingWithLinkItem")]
	public class HeadingWithLinkItem : PublishedElementModel
	{
		// helpers
		#pragma warning disable 0108 // suppress "This member hides inherited member; missing new keyword"
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public const string ModelTypeAlias = "headingWithLinkItem";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedContentType GetModelContentType()
			=> PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<HeadingWithLinkItem, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		#pragma warning restore 0108

		// ctor
		public HeadingWithLinkItem(IPublishedElement content)
			: base(content)
		{ }

		// properties

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("heading")]
		public virtual string Heading { get { return this.Value<string>("heading"); } }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("itemLinks")]
		public virtual IEnumerable<Link> ItemLinks { get { return this.Value<IEnumerable<Link>>("itemLinks"); } }
	}
}
