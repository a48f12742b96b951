namespace AlvaNo.Core.Models
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web;
	using Umbraco.Core;
	using Umbraco.Core.Models;
	using Umbraco.Core.Models.Blocks;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.ModelsBuilder.Embedded;
	using Umbraco.Web;
	using Umbraco.Web.Models;
	
	/// <summary>Accommodations</summary>
	[PublishedModel("accommodationsPage")]
	public partial class AccommodationsPage : PublishedContentModel, IBodyClassComposition, IContentComposition, ISEocomposition, IVisibilityComposition
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "accommodationsPage";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() =>
			PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<AccommodationsPage, TValue>> selector) =>
			PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
#pragma warning restore 0109

		// ctor
		public AccommodationsPage(IPublishedContent content)
			: base(content)
		{ }

		// properties

		///<summary>
		/// Body Class
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("bodyClass")]
		public string BodyClass => BodyClassComposition.GetBodyClass(this);

		///<summary>
		/// Body Elements
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("bodyElements")]
		public IEnumerable<IPublishedElement> BodyElements => ContentComposition.GetBodyElements(this);

		///<summary>
		/// Meta Description
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("metaDescription")]
		public string MetaDescription => SEocomposition.GetMetaDescription(this);

		///<summary>
		/// Meta Title: Will override the page title tag for SEO purposes
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("metaTitle")]
		public string MetaTitle => SEocomposition.GetMetaTitle(this);

		///<summary>
		/// Open Graph Description
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("openGraphDescription")]
		public string OpenGraphDescription => SEocomposition.GetOpenGraphDescription(this);

		///<summary>
		/// Open Graph Image
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("openGraphImage")]
		public IPublishedContent OpenGraphImage => SEocomposition.GetOpenGraphImage(this);

		///<summary>
		/// Open Graph Title: Defaults to Meta Title or then page name if empty
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("openGraphTitle")]
		public string OpenGraphTitle => SEocomposition.GetOpenGraphTitle(this);

		///<summary>
		/// Robots options
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("robotsOptions")]
		public IEnumerable<string> RobotsOptions => SEocomposition.GetRobotsOptions(this);

		///<summary>
		/// SEO Notes
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("seoNotes")]
		public object SeoNotes => SEocomposition.GetSeoNotes(this);

		///<summary>
		/// Hide from all navigation
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("hideFromAllNavs")]
		public bool HideFromAllNavs => VisibilityComposition.GetHideFromAllNavs(this);

		///<summary>
		/// Hide in XML Sitemap
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("hideInXMLSitemap")]
		public bool HideInXmlsitemap => VisibilityComposition.GetHideInXmlsitemap(this);
	}
}
