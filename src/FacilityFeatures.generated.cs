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

	/// <summary>Facility Features</summary>
	[PublishedModel("facilityFeatures")]
	public class FacilityFeatures : PublishedElementModel
	{
		// helpers
		#pragma warning disable 0109 // new is redundant
		#pragma warning restore 0109

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "facilityFeatures";
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() => PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<FacilityFeatures, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);

		// ctor
		public FacilityFeatures(IPublishedElement content)
			: base(content)
		{ }

		// properties

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("featureList")]
		public global::System.Collections.Generic.IEnumerable<string> FeatureList => this.Value<global::System.Collections.Generic.IEnumerable<string>>("featureList");

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("heading")]
		public string Heading => this.Value<string>("heading");

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("text")]
		public global::System.Web.IHtmlString Text => this.Value<global::System.Web.IHtmlString>("text");
	}
}
