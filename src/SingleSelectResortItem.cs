using System;
using System.Web;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;
using Umbraco.ModelsBuilder.Embedded;

namespace AlvaNo.Core.Models
{
	/// <summary>Resorts</summary>
	[PublishedModel("singleSelectResortItem")]
	public class SingleSelectResortItem : PublishedElementModel
	{
		// helpers
#pragma warning disable 0109 // new is redundant
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const string ModelTypeAlias = "singleSelectResortItem";
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public new const PublishedItemType ModelItemType = PublishedItemType.Content;
#pragma warning restore 0109

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedContentType GetModelContentType()
		{
			return PublishedModelUtility.GetModelContentType(ModelItemType, ModelTypeAlias);
		}

		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		public static IPublishedPropertyType GetModelPropertyType<TValue>(Expression<Func<SingleSelectResortItem, TValue>> selector)
		{
			return PublishedModelUtility.GetModelPropertyType(GetModelContentType(), selector);
		}
		// ctor
		public SingleSelectResortItem(IPublishedElement content)
			: base(content)
		{ }
		// properties

		///<summary>
		/// Coming Soon Date: Determines the coming soon date of the resort
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("comingSoonDate")]
		public virtual System.DateTime ComingSoonDate => this.Value<System.DateTime>("comingSoonDate");

		///<summary>
		/// Is Coming Soon: Select to enable coming soon
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("isComingSoon")]
		public virtual bool IsComingSoon => this.Value<bool>("isComingSoon");

		///<summary>
		/// resort: Type to a resort name
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("resort")]
		public virtual IEnumerable<IPublishedContent> Resort => this.Value<IEnumerable<IPublishedContent>>("resort");

		///<summary>
		/// Resort Category: Resort Category to display on resort row or category page
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("resortCategory")]
		public virtual string ResortCategory => this.Value<string>("resortCategory");

		///<summary>
		/// Resort Featured Image: Resort Featured image to display on the resort row on homepage and category page
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("resortFeaturedImage")]
		public virtual IPublishedContent ResortFeaturedImage => this.Value<IPublishedContent>("resortFeaturedImage");

		///<summary>
		/// Resort Title: Optional Resort title to show on homepage, if empty Resort Name will be used as title.
		///</summary>
		[GeneratedCode("Umbraco.ModelsBuilder.Embedded", "8.18.15")]
		[ImplementPropertyType("resortTitle")]
		public virtual string ResortTitle => this.Value<string>("resortTitle");
	}
}
