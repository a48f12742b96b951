namespace AlvaNo.Core.Models
{
	using System;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Web;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.Core.PropertyEditors.ValueConverters;
	using Umbraco.ModelsBuilder.Embedded;
	using Umbraco.Web;

	/// <summary>Destination Useful Information</summary>
	[PublishedModel("destinationUsefulInformation")]
	public class DestinationUsefulInformation : PublishedElementModel
	{
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const string ModelTypeAlias = "destinationUsefulInformation";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedContentType GetModelContentType()
			=> PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<DestinationUsefulInformation, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType<DestinationUsefulInformation, TValue>(GetModelContentType(), selector);
#pragma warning restore 0109

		public DestinationUsefulInformation(IPublishedElement content)
			: base(content)
		{ }

		///<summary>
		/// Description
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("description")]
		public virtual IHtmlString Description => this.Value<IHtmlString>("description");

		///<summary>
		/// FAQ&#39;s
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("faqs")]
		public virtual global::System.Collections.Generic.IEnumerable<global::AlvaNo.Core.Models.FaqItem> Faqs => this.Value<global::System.Collections.Generic.IEnumerable<global::AlvaNo.Core.Models.FaqItem>>("faqs");

		///<summary>
		/// Heading
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("heading")]
		public virtual string Heading => this.Value<string>("heading");
	}
}
