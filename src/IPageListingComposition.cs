using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IPageListingComposition</summary>
	public partial interface IPageListingComposition : IPublishedContent
	{
		/// <summary>Listing Heading</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string ListingHeading { get; }

		/// <summary>Listing Image</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IPublishedContent ListingImage { get; }
	}
}
