using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IBodyClassComposition</summary>
	public partial interface IBodyClassComposition : IPublishedContent
	{
		/// <summary>Body Class</summary>
		/// <remarks>For setting a custom body class on this page.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string BodyClass { get; }
	}
}
