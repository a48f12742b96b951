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
	/// <summary>FooterNavigationItem</summary>
	[PublishedModel("footerNavigationItem")]
	public class FooterNavigationItem : PublishedElementModel
	{
		// helpers
		#pragma warning disable 0108 // suppress "This member hides inherited member; missing new keyword"
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public const string ModelTypeAlias = "footerNavigationItem";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedContentType GetModelContentType()
			=> PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<FooterNavigationItem, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		#pragma warning restore 0108

		// ctor
		public FooterNavigationItem(IPublishedElement content)
			: base(content)
		{ }

		// properties

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("navigation")]
		public virtual IEnumerable<Link> Navigation { get { return this.Value<IEnumerable<Link>>("navigation"); } }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("title")]
		public virtual string Title { get { return this.Value<string>("title"); } }
	}
}
