using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IVisibilityComposition</summary>
	public partial interface IVisibilityComposition : IPublishedContent
	{
		/// <summary>Hide from all navigation</summary>
		/// <remarks>If checked, this will hide this item from the following lists: the primary navigation, any breadcrumbs, pages mapping and folder listings.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		bool HideFromAllNavs { get; }

		/// <summary>Hide in HTML sitemap</summary>
		/// <remarks>If checked, the current item will be hidden in the content sitemap.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		bool HideInXmlsitemap { get; }
	}
}
