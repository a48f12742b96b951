using System.Collections.Generic;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IContentComposition</summary>
	public partial interface IContentComposition : IPublishedContent
	{
		/// <summary>Body</summary>
		/// <remarks>The main body of the page (constructed with components).</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IEnumerable<IPublishedElement> BodyElements { get; }
	}
}
