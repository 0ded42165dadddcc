// Stand-in for RazorGenerator.Mvc's view engine (the package is not served here): it finds the views that
// RazorGenerator compiled into an assembly by their PageVirtualPathAttribute, and runs them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc
{
    public class PrecompiledMvcEngine : VirtualPathProviderViewEngine
    {
        private readonly IDictionary<string, Type> _views;

        public PrecompiledMvcEngine(Assembly assembly)
        {
            _views = assembly.GetTypes()
                .Where(type => typeof(WebViewPage).IsAssignableFrom(type) && type.IsDefined(typeof(PageVirtualPathAttribute)))
                .ToDictionary(type => type.GetCustomAttribute<PageVirtualPathAttribute>().VirtualPath, StringComparer.OrdinalIgnoreCase);

            ViewLocationFormats = PartialViewLocationFormats = new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return _views.ContainsKey(virtualPath);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new PrecompiledMvcView(partialPath, _views[partialPath]);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            return new PrecompiledMvcView(viewPath, _views[viewPath]);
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
            // Passing null as the start page means no _ViewStart file runs. RazorGenerator's own
            // view differs here: it runs view start pages for full views that are not partials.
            page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
        }
    }
}
