namespace AlvaNo.Core.Models
{
	using System;
	using System.CodeDom.Compiler;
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
	
	/// <summary>AllowDeleteComposition</summary>
	[PublishedModel("allowDeleteComposition")]
	public partial class AllowDeleteComposition : PublishedContentModel, IAllowDeleteComposition
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "allowDeleteComposition";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() =>
			PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<AllowDeleteComposition, TValue>> selector) =>
			PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
#pragma warning restore 0109

		// ctor
		public AllowDeleteComposition(IPublishedContent content)
			: base(content)
		{ }

		// properties

		///<summary>
		/// Allow Deletion from Search Results Page
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("allowDelete")]
		public bool AllowDelete => GetAllowDelete(this);

		/// <summary>Static getter for Allow Deletion from Search Results Page</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static bool GetAllowDelete(IAllowDeleteComposition that) => that.Value<bool>("allowDelete");
	}
}
