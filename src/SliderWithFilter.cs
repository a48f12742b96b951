using System;
using System.Web;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder.Embedded;

namespace AlvaNo.Core.Models
{
	/// <summary>slider with filter</summary>
	[PublishedModel("sliderWithFilter")]
	public class SliderWithFilter : PublishedElementModel
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const string ModelTypeAlias = "sliderWithFilter";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
#pragma warning restore 0109

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		}

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<SliderWithFilter, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}
		// ctor
		public SliderWithFilter(IPublishedElement content)
			: base(content)
		{ }
		// properties

		///<summary>
		/// accomodations: Select accomodations to display on Slider
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("accomodations")]
		public virtual IEnumerable<IPublishedContent> Accomodations => this.Value<IEnumerable<IPublishedContent>>("accomodations");

		///<summary>
		/// Experiences: Select experiences to display on slider
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("experiences")]
		public virtual IEnumerable<IPublishedContent> Experiences => this.Value<IEnumerable<IPublishedContent>>("experiences");

		///<summary>
		/// Offers: Select offers to display on slider
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("offers")]
		public virtual IEnumerable<IPublishedContent> Offers => this.Value<IEnumerable<IPublishedContent>>("offers");

		///<summary>
		/// Resorts: Select Resorts to display on slider
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("resorts")]
		public virtual IEnumerable<IPublishedContent> Resorts => this.Value<IEnumerable<IPublishedContent>>("resorts");

		///<summary>
		/// Slider Description
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("sliderDescription")]
		public virtual IHtmlString SliderDescription => this.Value<IHtmlString>("sliderDescription");

		///<summary>
		/// Slider Heading
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("sliderHeading")]
		public virtual string SliderHeading => this.Value<string>("sliderHeading");

		///<summary>
		/// Slider Sub Heading
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("sliderSubHeading")]
		public virtual string SliderSubHeading => this.Value<string>("sliderSubHeading");

		///<summary>
		/// Slider Type
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("sliderType")]
		public virtual object SliderType => this.Value("sliderType");
	}
}
