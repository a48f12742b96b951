using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IAuxiliaryFoldersComposition</summary>
	public partial interface IAuxiliaryFoldersComposition : IPublishedContent
	{
		/// <summary>WebsiteComponents</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IPublishedContent WebsiteComponents { get; }

		/// <summary>WebsiteSettings</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IPublishedContent WebsiteSettings { get; }
	}
}
