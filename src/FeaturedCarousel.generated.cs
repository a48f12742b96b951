namespace AlvaNo.Core.Models
{
	using System;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using System.Web;
	using Umbraco.Core;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.Web;
	using Umbraco.Core.Models;
	using Umbraco.ModelsBuilder.Embedded;
	using Umbraco.Web.Models;

	/// <summary>Featured Carousel</summary>
	[PublishedModel("featuredCarousel")]
	public class FeaturedCarousel : PublishedElementModel
	{
		// helpers
		#pragma warning disable 0109 // new is redundant
		#pragma warning restore 0109

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "featuredCarousel";
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() => PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<FeaturedCarousel, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);

		// ctor
		public FeaturedCarousel(IPublishedElement content)
			: base(content)
		{ }

		// properties

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("items")]
		public global::System.Collections.Generic.IEnumerable<global::AlvaNo.Core.Models.FeaturedCarouselItem> Items => this.Value<global::System.Collections.Generic.IEnumerable<global::AlvaNo.Core.Models.FeaturedCarouselItem>>("items");

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("style")]
		public string Style => this.Value<string>("style");
	}
}
