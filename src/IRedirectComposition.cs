using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IRedirectComposition</summary>
	public partial interface IRedirectComposition : IPublishedContent
	{
		/// <summary>Redirect To</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		Umbraco.Web.Models.Link RedirectTo { get; }
	}
}
