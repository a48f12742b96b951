namespace AlvaNo.Core.Models
{
	using System;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Web;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.Core.PropertyEditors.ValueConverters;
	using Umbraco.ModelsBuilder.Embedded;
	using Umbraco.Web;

	/// <summary>Content Page</summary>
	[PublishedModel("contentPage")]
	public class ContentPage : PublishedContentModel, IContentComposition, IMarkupComposition, ISEocomposition, IVisibilityComposition
	{
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const string ModelTypeAlias = "contentPage";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedContentType GetModelContentType()
			=> PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<ContentPage, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType<ContentPage, TValue>(GetModelContentType(), selector);
#pragma warning restore 0109

		public ContentPage(IPublishedContent content)
			: base(content)
		{ }

		///<summary>
		/// Featured Image
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("featuredImage")]
		public virtual IPublishedContent FeaturedImage => this.Value<IPublishedContent>("featuredImage");

		///<summary>
		/// Heading
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("heading")]
		public virtual string Heading => this.Value<string>("heading");

		///<summary>
		/// Body Elements
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("bodyElements")]
		public virtual global::System.Collections.Generic.IEnumerable<global::Umbraco.Core.Models.PublishedContent.IPublishedElement> BodyElements => global::AlvaNo.Core.Models.ContentComposition.GetBodyElements(this);

		///<summary>
		/// [MARKUP COMPOSITION]  Body Bottom Markup
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("bodyBottomMarkup")]
		public virtual global::System.String BodyBottomMarkup => global::AlvaNo.Core.Models.MarkupComposition.GetBodyBottomMarkup(this);

		///<summary>
		/// [MARKUP COMPOSITION]  Body Markup
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("bodyMarkup")]
		public virtual global::System.String BodyMarkup => global::AlvaNo.Core.Models.MarkupComposition.GetBodyMarkup(this);

		///<summary>
		/// [MARKUP COMPOSITION]  Header Markup
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("headerMarkup")]
		public virtual global::System.String HeaderMarkup => global::AlvaNo.Core.Models.MarkupComposition.GetHeaderMarkup(this);

		///<summary>
		/// [SEO COMPOSITION] Meta Description
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("metaDescription")]
		public virtual global::System.String MetaDescription => global::AlvaNo.Core.Models.SEocomposition.GetMetaDescription(this);

		///<summary>
		/// [SEO COMPOSITION] Meta Title
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("metaTitle")]
		public virtual global::System.String MetaTitle => global::AlvaNo.Core.Models.SEocomposition.GetMetaTitle(this);

		///<summary>
		/// [SEO COMPOSITION] Open Graph Description
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("openGraphDescription")]
		public virtual global::System.String OpenGraphDescription => global::AlvaNo.Core.Models.SEocomposition.GetOpenGraphDescription(this);

		///<summary>
		/// [SEO COMPOSITION] Open Graph Image
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("openGraphImage")]
		public virtual global::Umbraco.Core.Models.PublishedContent.IPublishedContent OpenGraphImage => global::AlvaNo.Core.Models.SEocomposition.GetOpenGraphImage(this);

		///<summary>
		/// [SEO COMPOSITION] Open Graph Title
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("openGraphTitle")]
		public virtual global::System.String OpenGraphTitle => global::AlvaNo.Core.Models.SEocomposition.GetOpenGraphTitle(this);

		///<summary>
		/// [SEO COMPOSITION] Robot Options
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("robotsOptions")]
		public virtual global::System.Collections.Generic.IEnumerable<global::System.String> RobotsOptions => global::AlvaNo.Core.Models.SEocomposition.GetRobotsOptions(this);

		///<summary>
		/// [SEO COMPOSITION] SEO Notes
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("seoNotes")]
		public virtual global::System.Object SeoNotes => global::AlvaNo.Core.Models.SEocomposition.GetSeoNotes(this);

		///<summary>
		/// [VISIBILITY COMPOSITION] Hide From All Navs
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("hideFromAllNavs")]
		public virtual global::System.Boolean HideFromAllNavs => global::AlvaNo.Core.Models.VisibilityComposition.GetHideFromAllNavs(this);

		///<summary>
		/// [VISIBILITY COMPOSITION] Hide In XML Sitemap
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("hideInXMLSitemap")]
		public virtual global::System.Boolean HideInXmlsitemap => global::AlvaNo.Core.Models.VisibilityComposition.GetHideInXmlsitemap(this);
	}
}
