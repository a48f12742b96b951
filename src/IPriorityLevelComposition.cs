using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition IPriorityLevelComposition</summary>
	public partial interface IPriorityLevelComposition : IPublishedContent
	{
		/// <summary>Priority Level</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string PriorityLevel { get; }
	}
}
