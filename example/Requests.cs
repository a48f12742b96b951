using System;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Routing;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;

namespace AlvaNo.Example
{
    /// <summary>What ASP.NET, Umbraco's routing and MVC do for a request to a page.</summary>
    public static class Requests
    {
        /// <summary>
        /// Makes the request's HttpContext for the page, with the query that the visitor sent, and
        /// sets the page as Umbraco's current page.
        /// </summary>
        public static void Begin(IPublishedContent page, string query = "")
        {
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest(page.Url.TrimStart('/'), query, new StringWriter()));
            UmbracoContext.Current = new UmbracoContext { PublishedContent = page };
        }

        /// <summary>Creates the controller for the current request as MVC does.</summary>
        public static T CreateController<T>(string action) where T : Controller, new()
        {
            var controller = new T();
            var routeData = new RouteData();
            routeData.Values["controller"] = typeof(T).Name.Replace("Controller", "");
            routeData.Values["action"] = action;
            controller.ControllerContext = new ControllerContext(new HttpContextWrapper(HttpContext.Current), routeData, controller);
            return controller;
        }

        /// <summary>
        /// Calls the action as MVC does: on a controller made for the current request, with the
        /// model bound from the request.
        /// </summary>
        public static ActionResult Invoke<TController, TModel>(string action, Func<TController, TModel, ActionResult> call, out TController controller)
            where TController : Controller, new()
        {
            controller = CreateController<TController>(action);
            return call(controller, BindModel<TModel>(controller));
        }

        /// <summary>Binds the action's model from the request as MVC's model binder does; errors go to ModelState.</summary>
        public static T BindModel<T>(Controller controller)
        {
            var context = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(T)),
                ModelState = controller.ModelState,
                ValueProvider = new NameValueCollectionValueProvider(controller.Request.QueryString, CultureInfo.InvariantCulture),
                FallbackToEmptyPrefix = true
            };
            return (T)ModelBinders.Binders.GetBinder(typeof(T)).BindModel(controller.ControllerContext, context);
        }
    }
}
