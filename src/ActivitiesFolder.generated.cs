namespace AlvaNo.Core.Models
{
	using System;
	using System.CodeDom.Compiler;
	using System.Linq.Expressions;
	using System.Web;
	using Umbraco.Core;
	using Umbraco.Core.Models;
	using Umbraco.Core.Models.Blocks;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.ModelsBuilder.Embedded;
	using Umbraco.Web;
	using Umbraco.Web.Models;
	
	/// <summary>Activities Folder</summary>
	[PublishedModel("activitiesFolder")]
	public partial class ActivitiesFolder : PublishedContentModel
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "activitiesFolder";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() =>
			PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<ActivitiesFolder, TValue>> selector) =>
			PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
#pragma warning restore 0109

		// ctor
		public ActivitiesFolder(IPublishedContent content)
			: base(content)
		{ }
	}
}
