using System;
using System.Web;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder.Embedded;

namespace AlvaNo.Core.Models
{
	/// <summary>Slider Full Height Slide Item</summary>
	[PublishedModel("sliderFullHeightSlideItem")]
	public class SliderFullHeightSlideItem : PublishedElementModel
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const string ModelTypeAlias = "sliderFullHeightSlideItem";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
#pragma warning restore 0109

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		}

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<SliderFullHeightSlideItem, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}
		// ctor
		public SliderFullHeightSlideItem(IPublishedElement content)
			: base(content)
		{ }
		// properties

		///<summary>
		/// Image: Image to show on left side
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("image")]
		public virtual IPublishedContent Image => this.Value<IPublishedContent>("image");
	}
}
