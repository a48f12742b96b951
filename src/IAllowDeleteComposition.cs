using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IAllowDeleteComposition</summary>
	public partial interface IAllowDeleteComposition : IPublishedContent
	{
		/// <summary>section</summary>
		/// <remarks>Wut</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		bool AllowDelete { get; }
	}
}
