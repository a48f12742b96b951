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

	/// <summary>Experiences Slider</summary>
	[PublishedModel("experiencesSlider")]
	public class ExperiencesSlider : PublishedElementModel
	{
		// helpers
		#pragma warning disable 0109 // new is redundant
		#pragma warning restore 0109

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "experiencesSlider";
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() => PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<ExperiencesSlider, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);

		// ctor
		public ExperiencesSlider(IPublishedElement content)
			: base(content)
		{ }

		// properties

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("allExperiencesLink")]
		public global::Umbraco.Web.Models.Link AllExperiencesLink => this.Value<global::Umbraco.Web.Models.Link>("allExperiencesLink");

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("experiences")]
		public global::System.Collections.Generic.IEnumerable<global::Umbraco.Core.Models.PublishedContent.IPublishedContent> Experiences => this.Value<global::System.Collections.Generic.IEnumerable<global::Umbraco.Core.Models.PublishedContent.IPublishedContent>>("experiences");

		[System.CodeDom.Compiler.GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("experiencesHeading")]
		public string ExperiencesHeading => this.Value<string>("experiencesHeading");
	}
}
