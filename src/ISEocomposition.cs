using System.Collections.Generic;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder;

namespace AlvaNo.Core.Models
{
	/// <summary>Composition ISEocomposition</summary>
	public partial interface ISEocomposition : IPublishedContent
	{
		/// <summary>Meta Description</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string MetaDescription { get; }

		/// <summary>Meta Title</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string MetaTitle { get; }

		/// <summary>Open Graph Description</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string OpenGraphDescription { get; }

		/// <summary>Open Graph Image</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IPublishedContent OpenGraphImage { get; }

		/// <summary>Open Graph Title</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		string OpenGraphTitle { get; }

		/// <summary>Robots Options</summary>
		/// <remarks>The Robots Options is an Umbraco List which is managed via a pre-value to the alias "robotsOptions", either in (Settings - Data Types - Robots Options), or in XML</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		IEnumerable<string> RobotsOptions { get; }

		/// <summary>SEO Notes</summary>
		/// <remarks>Tabbed container for SEO notes.</remarks>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Umbraco.ModelsBuilder", "8.6.2")]
		object SeoNotes { get; }
	}
}
