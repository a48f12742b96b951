using System.Collections.Generic;
using System.Web;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition ILandingPageListingComposition</summary>
	public partial interface ILandingPageListingComposition : IPublishedContent
	{
		/// <summary>Listing Heading</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string ListingHeading { get; }

		/// <summary>Listing Image</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IPublishedContent ListingImage { get; }

		/// <summary>Listing Image Slider</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IEnumerable<IPublishedContent> ListingImageSlider { get; }

		/// <summary>Listing Link Text</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string ListingLinkText { get; }

		/// <summary>Listing Primary Link</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		Umbraco.Web.Models.Link ListingPrimaryLink { get; }

		/// <summary>Listing Text</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IHtmlString ListingText { get; }

		/// <summary>Notes</summary>
		/// <remarks>Tabbed container for Listing notes.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		object Notes { get; }
	}
}
