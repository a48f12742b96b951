namespace AlvaNo.Core.Models
{
	using System;
	using System.Linq.Expressions;
	using System.CodeDom.Compiler;
	using System.Web;
	using Umbraco.Core.Models.PublishedContent;
	using Umbraco.Core.PropertyEditors.ValueConverters;
	using Umbraco.ModelsBuilder.Embedded;
	using Umbraco.Web;

	/// <summary>Destination Info Item</summary>
	[PublishedModel("destinationInfoItem")]
	public class DestinationInfoItem : PublishedElementModel
	{
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const string ModelTypeAlias = "destinationInfoItem";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedContentType GetModelContentType()
			=> PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<DestinationInfoItem, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType<DestinationInfoItem, TValue>(GetModelContentType(), selector);
#pragma warning restore 0109

		public DestinationInfoItem(IPublishedElement content)
			: base(content)
		{ }

		///<summary>
		/// Description
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("description")]
		public virtual IHtmlString Description => this.Value<IHtmlString>("description");

		///<summary>
		/// Heading
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("heading")]
		public virtual string Heading => this.Value<string>("heading");

		///<summary>
		/// Main Image
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("mainImage")]
		public virtual IPublishedContent MainImage => this.Value<IPublishedContent>("mainImage");

		///<summary>
		/// Overlay Image 1
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("overlayImage1")]
		public virtual IPublishedContent OverlayImage1 => this.Value<IPublishedContent>("overlayImage1");

		///<summary>
		/// Overlay Image 2
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("overlayImage2")]
		public virtual IPublishedContent OverlayImage2 => this.Value<IPublishedContent>("overlayImage2");

		///<summary>
		/// Overlay Image Position 1
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("overlayImagePosition1")]
		public virtual string OverlayImagePosition1 => this.Value<string>("overlayImagePosition1");

		///<summary>
		/// Overlay Image Position 2
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("overlayImagePosition2")]
		public virtual string OverlayImagePosition2 => this.Value<string>("overlayImagePosition2");
	}
}
