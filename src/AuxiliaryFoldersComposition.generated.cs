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
	
	/// <summary>AuxiliaryFoldersComposition</summary>
	[PublishedModel("auxiliaryFoldersComposition")]
	public partial class AuxiliaryFoldersComposition : PublishedContentModel, IAuxiliaryFoldersComposition
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "auxiliaryFoldersComposition";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() =>
			PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<AuxiliaryFoldersComposition, TValue>> selector) =>
			PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
#pragma warning restore 0109

		// ctor
		public AuxiliaryFoldersComposition(IPublishedContent content)
			: base(content)
		{ }

		// properties

		///<summary>
		/// Website Components
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("websiteComponents")]
		public IPublishedContent WebsiteComponents => GetWebsiteComponents(this);

		/// <summary>Static getter for Website Components</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContent GetWebsiteComponents(IAuxiliaryFoldersComposition that) => that.Value<IPublishedContent>("websiteComponents");

		///<summary>
		/// Website Settings
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("websiteSettings")]
		public IPublishedContent WebsiteSettings => GetWebsiteSettings(this);

		/// <summary>Static getter for Website Settings</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContent GetWebsiteSettings(IAuxiliaryFoldersComposition that) => that.Value<IPublishedContent>("websiteSettings");
	}
}
