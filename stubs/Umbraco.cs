// Stand-in for Umbraco 8 (UmbracoCms.*: Umbraco.Core, Umbraco.Web, Umbraco.ModelsBuilder.Embedded),
// the host program that loads this library. It is not the CMS: published content is what the
// host builds in memory (PublishedItem), the model base classes wrap it, and Value<T>(alias)
// gives the stored value as T. Only the members that the library calls are here.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using Umbraco.Core.Models.PublishedContent;

namespace Umbraco.Core.Models.PublishedContent
{
    public enum PublishedItemType { Content, Media }

    public interface IPublishedContentType
    {
        string Alias { get; }
    }

    public interface IPublishedPropertyType
    {
        string Alias { get; }
    }

    public interface IPublishedElement
    {
        Guid Key { get; }
        /// <summary>The stored value of the property with this alias, or null.</summary>
        object GetValue(string alias);
    }

    public interface IPublishedContent : IPublishedElement
    {
        IPublishedContent Parent { get; }
        /// <summary>The item's path on the site, such as /contact/.</summary>
        string Url { get; }
    }

    /// <summary>An element or page as the host builds it in memory.</summary>
    public class PublishedItem : IPublishedContent
    {
        public PublishedItem(IPublishedContent parent = null, string url = null)
        {
            Parent = parent;
            Url = url;
        }

        public Guid Key { get; } = Guid.NewGuid();
        public IPublishedContent Parent { get; }
        public string Url { get; }
        public IDictionary<string, object> Values { get; } = new Dictionary<string, object>();

        public object GetValue(string alias) => Values.TryGetValue(alias, out var value) ? value : null;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PublishedModelAttribute : Attribute
    {
        public PublishedModelAttribute(string contentTypeAlias) { ContentTypeAlias = contentTypeAlias; }
        public string ContentTypeAlias { get; }
    }

    public abstract class PublishedElementModel : IPublishedElement
    {
        protected PublishedElementModel(IPublishedElement content) { Content = content; }
        protected IPublishedElement Content { get; }
        public Guid Key => Content.Key;
        public object GetValue(string alias) => Content.GetValue(alias);
    }

    public abstract class PublishedContentModel : PublishedElementModel, IPublishedContent
    {
        protected PublishedContentModel(IPublishedContent content) : base(content) { }
        public IPublishedContent Parent => ((IPublishedContent)Content).Parent;
        public string Url => ((IPublishedContent)Content).Url;
    }
}

namespace Umbraco.Core.Models.Blocks
{
    /// <summary>Placeholder: the library only names this namespace.</summary>
    public sealed class BlocksNamespacePlaceholder { }
}

namespace Umbraco.Core.PropertyEditors.ValueConverters
{
    /// <summary>The value of an image cropper property (only named by the models).</summary>
    public class ImageCropperValue { }
}

namespace Umbraco.Core.Logging
{
    public interface ILogger
    {
        void Warn(Type reporting, string message);
    }

    public static class LoggerExtensions
    {
        public static void Warn<T>(this ILogger logger, string message) => logger.Warn(typeof(T), message);
    }
}

namespace Umbraco.ModelsBuilder.Embedded
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ImplementPropertyTypeAttribute : Attribute
    {
        public ImplementPropertyTypeAttribute(string alias) { Alias = alias; }
        public string Alias { get; }
    }

    public static class PublishedModelUtility
    {
        private class ContentType : IPublishedContentType
        {
            public string Alias { get; set; }
        }

        private class PropertyType : IPublishedPropertyType
        {
            public string Alias { get; set; }
        }

        public static IPublishedContentType GetModelContentType(PublishedItemType itemType, string alias)
            => new ContentType { Alias = alias };

        /// <summary>The property type that the selected model property implements, by its alias.</summary>
        public static IPublishedPropertyType GetModelPropertyType<TModel, TValue>(IPublishedContentType contentType, Expression<Func<TModel, TValue>> selector)
        {
            var member = (selector.Body as MemberExpression)?.Member
                ?? throw new ArgumentException("Not a property selector.", nameof(selector));
            var attribute = member.GetCustomAttribute<ImplementPropertyTypeAttribute>()
                ?? throw new InvalidOperationException($"{member.Name} implements no property type.");
            return new PropertyType { Alias = attribute.Alias };
        }
    }
}

namespace Umbraco.ModelsBuilder.Embedded.Building
{
    /// <summary>Placeholder: the library only names this namespace.</summary>
    public sealed class BuildingNamespacePlaceholder { }
}

namespace Umbraco.Web.PropertyEditors
{
    /// <summary>Placeholder: the library only names this namespace.</summary>
    public sealed class PropertyEditorsNamespacePlaceholder { }
}

namespace Umbraco.Web.PublishedModels
{
    /// <summary>Placeholder: the library only names this namespace.</summary>
    public sealed class PublishedModelsNamespacePlaceholder { }
}

namespace Umbraco.Web.Models
{
    public class Link
    {
        public string Url { get; set; }
    }
}

namespace Umbraco.Web
{
    public enum UrlMode { Default, Absolute }

    public static class PublishedElementExtensions
    {
        public static object Value(this IPublishedElement element, string alias) => element.GetValue(alias);

        public static T Value<T>(this IPublishedElement element, string alias)
            => element.GetValue(alias) is T value ? value : default(T);
    }

    public static class PublishedContentExtensions
    {
        public static T Value<T>(this IPublishedContent content, string alias)
            => PublishedElementExtensions.Value<T>(content, alias);

        /// <summary>The content's URL; absolute on the current request's scheme and host.</summary>
        public static string Url(this IPublishedContent content, string culture, UrlMode mode)
        {
            if (mode != UrlMode.Absolute)
                return content.Url;
            return new Uri(HttpContext.Current.Request.Url, content.Url).AbsoluteUri;
        }
    }

    /// <summary>The host's state for the current request: the page that it routed the request to.</summary>
    public class UmbracoContext
    {
        public static UmbracoContext Current
        {
            get => HttpContext.Current?.Items[typeof(UmbracoContext)] as UmbracoContext;
            set => HttpContext.Current.Items[typeof(UmbracoContext)] = value;
        }

        public IPublishedContent PublishedContent { get; set; }
    }

    public class UmbracoHelper
    {
        public UmbracoHelper(IPublishedContent assignedContentItem) { AssignedContentItem = assignedContentItem; }

        /// <summary>The page that the current request renders.</summary>
        public IPublishedContent AssignedContentItem { get; }
    }
}

namespace Umbraco.Web.Mvc
{
    /// <summary>Says that the current page is shown again, with the posted model state.</summary>
    public class UmbracoPageResult : ActionResult
    {
        public override void ExecuteResult(ControllerContext context) { }
    }

    public abstract class SurfaceController : Controller
    {
        /// <summary>The helper for the page that the current request renders.</summary>
        public UmbracoHelper Umbraco => new UmbracoHelper(UmbracoContext.Current?.PublishedContent);

        protected UmbracoPageResult CurrentUmbracoPage() => new UmbracoPageResult();
    }
}
