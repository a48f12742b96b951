using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IMarkupComposition</summary>
	public partial interface IMarkupComposition : IPublishedContent
	{
		/// <summary>Body (bottom)</summary>
		/// <remarks>Raw markup to appear at the bottom of the body element, just before the closing &lt;/body&gt; tag.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string BodyBottomMarkup { get; }

		/// <summary>Body</summary>
		/// <remarks>Raw markup to appear at the top of the body element, just after the opening &lt;body&gt; tag.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string BodyMarkup { get; }

		/// <summary>Header</summary>
		/// <remarks>Raw markup to appear at the bottom of the head element, just before the closing &lt;/head&gt; tag.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string HeaderMarkup { get; }
	}
}
