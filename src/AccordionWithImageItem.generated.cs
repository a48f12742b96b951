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
	
	/// <summary>Accordion with Image Item</summary>
	[PublishedModel("accordionWithImageItem")]
	public partial class AccordionWithImageItem : PublishedElementModel
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const string ModelTypeAlias = "accordionWithImageItem";
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedContentType GetModelContentType() =>
			PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<AccordionWithImageItem, TValue>> selector) =>
			PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
#pragma warning restore 0109

		// ctor
		public AccordionWithImageItem(IPublishedElement content)
			: base(content)
		{ }

		// properties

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
		/// Primary Link
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("primaryLink")]
		public Link PrimaryLink => this.Value<Link>("primaryLink");

		///<summary>
		/// Secondary Link
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("secondaryLink")]
		public Link SecondaryLink => this.Value<Link>("secondaryLink");

		///<summary>
		/// Text
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder", "8.6.2")]
		[ImplementPropertyType("text")]
		public IHtmlString Text => this.Value<IHtmlString>("text");
	}
}
