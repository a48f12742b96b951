using Umbraco.ModelsBuilder;
using System;
using System.Web;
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
	/// <summary>HubItem</summary>
	[PublishedModel("hubItem")]
	public class HubItem : PublishedElementModel
	{
		// helpers
		#pragma warning disable 0108 // suppress "This member hides inherited member; missing new keyword"
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public const string ModelTypeAlias = "hubItem";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedContentType GetModelContentType()
			=> PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<HubItem, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		#pragma warning restore 0108

		// ctor
		public HubItem(IPublishedElement content)
			: base(content)
		{ }

		// properties

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("description")]
		public virtual IHtmlString Description { get { return this.Value<IHtmlString>("description"); } }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("heading")]
		public virtual string Heading { get { return this.Value<string>("heading"); } }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("image")]
		public virtual IPublishedContent Image { get { return this.Value<IPublishedContent>("image"); } }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("subHeading")]
		public virtual string SubHeading { get { return this.Value<string>("subHeading"); } }

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15"), Umbraco.ModelsBuilder.Embedded.ImplementPropertyType("subItems")]
		public virtual IEnumerable<IPublishedContent> SubItems { get { return this.Value<IEnumerable<IPublishedContent>>("subItems"); } }
	}
}
