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

	/// <summary>Experiences Page</summary>
	[PublishedModel("experiencesPage")]
	public class ExperiencesPage : PublishedContentModel, IBodyClassComposition, IContentComposition, ISEocomposition, IVisibilityComposition
	{
		// helpers
		#pragma warning disable 0109 // new is redundant
		#pragma warning restore 0109

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "experiencesPage";
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() => PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<ExperiencesPage, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);

		// ctor
		public ExperiencesPage(IPublishedContent content)
			: base(content)
		{ }

		// properties

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("bodyClass")]
		public string BodyClass => BodyClassComposition.GetBodyClass(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("bodyElements")]
		public global::System.Collections.Generic.IEnumerable<global::Umbraco.Core.Models.PublishedContent.IPublishedElement> BodyElements => ContentComposition.GetBodyElements(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("metaDescription")]
		public string MetaDescription => SEocomposition.GetMetaDescription(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("metaTitle")]
		public string MetaTitle => SEocomposition.GetMetaTitle(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("openGraphDescription")]
		public string OpenGraphDescription => SEocomposition.GetOpenGraphDescription(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("openGraphImage")]
		public global::Umbraco.Core.Models.PublishedContent.IPublishedContent OpenGraphImage => SEocomposition.GetOpenGraphImage(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("openGraphTitle")]
		public string OpenGraphTitle => SEocomposition.GetOpenGraphTitle(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("robotsOptions")]
		public global::System.Collections.Generic.IEnumerable<string> RobotsOptions => SEocomposition.GetRobotsOptions(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("seoNotes")]
		public object SeoNotes => SEocomposition.GetSeoNotes(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("hideFromAllNavs")]
		public bool HideFromAllNavs => VisibilityComposition.GetHideFromAllNavs(this);

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("hideInXMLSitemap")]
		public bool HideInXmlsitemap => VisibilityComposition.GetHideInXmlsitemap(this);
	}
}
