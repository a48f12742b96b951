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

	/// <summary>Destination Location</summary>
	[PublishedModel("destinationLocation")]
	public class DestinationLocation : PublishedElementModel
	{
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const string ModelTypeAlias = "destinationLocation";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedContentType GetModelContentType()
			=> PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<DestinationLocation, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType<DestinationLocation, TValue>(GetModelContentType(), selector);
#pragma warning restore 0109

		public DestinationLocation(IPublishedElement content)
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
		/// Image
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("image")]
		public virtual IPublishedContent Image => this.Value<IPublishedContent>("image");

		///<summary>
		/// Location Details
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("locationDetails")]
		public virtual global::System.Collections.Generic.IEnumerable<string> LocationDetails => this.Value<global::System.Collections.Generic.IEnumerable<string>>("locationDetails");
	}
}
