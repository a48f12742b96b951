namespace AlvaNo.Core.Models
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Web;
	using Umbraco.Core;
	using Umbraco.Core.Models;
	using Umbraco.Core.Models.Blocks;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.ModelsBuilder.Embedded;
	using Umbraco.Web;
	using Umbraco.Web.Models;
	
	/// <summary>Activity</summary>
	[PublishedModel("activity")]
	public partial class Activity : PublishedContentModel
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "activity";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() =>
			PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<Activity, TValue>> selector) =>
			PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
#pragma warning restore 0109

		// ctor
		public Activity(IPublishedContent content)
			: base(content)
		{ }

		// properties

		///<summary>
		/// Categories
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("categories")]
		public IEnumerable<string> Categories => this.Value<IEnumerable<string>>("categories");

		///<summary>
		/// Heading
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("heading")]
		public string Heading => this.Value<string>("heading");

		///<summary>
		/// Image
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("image")]
		public IPublishedContent Image => this.Value<IPublishedContent>("image");

		///<summary>
		/// Text
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("text")]
		public IHtmlString Text => this.Value<IHtmlString>("text");
	}
}
