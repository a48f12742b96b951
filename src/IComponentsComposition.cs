using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IComponentsComposition</summary>
	public partial interface IComponentsComposition : IPublishedContent
	{
		/// <summary>PopUp</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IPublishedContent PopUp { get; }
	}
}
