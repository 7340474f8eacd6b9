// Stand-in for RazorGenerator.Mvc's PrecompiledMvcEngine (the package is not served):
// finds the views compiled into an assembly by their PageVirtualPathAttribute and renders them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc
{
    public class PrecompiledMvcEngine : IViewEngine
    {
        private static readonly string[] ViewLocationFormats = { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };

        private readonly IDictionary<string, Type> _views;

        public PrecompiledMvcEngine(Assembly assembly)
        {
            _views = assembly.GetTypes()
                .Where(type => typeof(WebViewPage).IsAssignableFrom(type))
                .Select(type => new { type, attribute = type.GetCustomAttribute<PageVirtualPathAttribute>() })
                .Where(view => view.attribute != null)
                .ToDictionary(view => view.attribute.VirtualPath, view => view.type, StringComparer.OrdinalIgnoreCase);
        }

        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache)
        {
            // masterName is ignored in this stub; RazorGenerator's engine passes it to the view as
            // its layout.
            return FindPartialView(controllerContext, viewName, useCache);
        }

        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache)
        {
            string controllerName = controllerContext.RouteData.GetRequiredString("controller");
            string[] paths = ViewLocationFormats.Select(format => string.Format(format, partialViewName, controllerName)).ToArray();
            foreach (string path in paths)
            {
                Type type;
                if (_views.TryGetValue(path, out type))
                {
                    return new ViewEngineResult(new PrecompiledMvcView(path, type), this);
                }
            }
            return new ViewEngineResult(paths);
        }

        public void ReleaseView(ControllerContext controllerContext, IView view)
        {
        }
    }

    public class PrecompiledMvcView : IView
    {
        private readonly string _virtualPath;
        private readonly Type _type;

        public PrecompiledMvcView(string virtualPath, Type type)
        {
            _virtualPath = virtualPath;
            _type = type;
        }

        public void Render(ViewContext viewContext, TextWriter writer)
        {
            var page = (WebViewPage)Activator.CreateInstance(_type);
            page.VirtualPath = _virtualPath;
            page.ViewContext = viewContext;
            page.ViewData = viewContext.ViewData;
            page.InitHelpers();
            // No _ViewStart page runs here, while RazorGenerator's view runs view start pages for
            // full views.
            page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
        }
    }
}
