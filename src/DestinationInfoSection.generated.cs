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

	/// <summary>Destination Info Section</summary>
	[PublishedModel("destinationInfoSection")]
	public class DestinationInfoSection : PublishedElementModel
	{
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const string ModelTypeAlias = "destinationInfoSection";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedContentType GetModelContentType()
			=> PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static new IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<DestinationInfoSection, TValue>> selector)
			=> PublishedModelUtility.GetModelPropertyType<DestinationInfoSection, TValue>(GetModelContentType(), selector);
#pragma warning restore 0109

		public DestinationInfoSection(IPublishedElement content)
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
		/// Heading Tag
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("headingTag")]
		public virtual string HeadingTag => this.Value<string>("headingTag");

		///<summary>
		/// Info Sections
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("infoSections")]
		public virtual global::System.Collections.Generic.IEnumerable<global::AlvaNo.Core.Models.DestinationInfoItem> InfoSections => this.Value<global::System.Collections.Generic.IEnumerable<global::AlvaNo.Core.Models.DestinationInfoItem>>("infoSections");

		///<summary>
		/// Sub Heading
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("subHeading")]
		public virtual string SubHeading => this.Value<string>("subHeading");
	}
}
