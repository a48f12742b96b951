namespace AlvaNo.Core.Models
{
	using System;
	using System.Linq.Expressions;
	using System.Web;
	using Umbraco.Core;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.Web;
	using Umbraco.Core.Models;
	using Umbraco.ModelsBuilder.Embedded;

	/// <summary>Experiences Grid With Filter</summary>
	[PublishedModel("experiencesGridWithFilter")]
	public class ExperiencesGridWithFilter : PublishedElementModel
	{
		// helpers
		#pragma warning disable 0109 // new is redundant
		#pragma warning restore 0109

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "experiencesGridWithFilter";
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() => PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<ExperiencesGridWithFilter, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);

		// ctor
		public ExperiencesGridWithFilter(IPublishedElement content)
			: base(content)
		{ }

		// properties

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("filterHotelHeading")]
		public string FilterHotelHeading => this.Value<string>("filterHotelHeading");

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("filterTypeHeading")]
		public string FilterTypeHeading => this.Value<string>("filterTypeHeading");

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("hideFilter")]
		public bool HideFilter => this.Value<bool>("hideFilter");
	}
}
