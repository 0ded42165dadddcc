/*
 * Registers the single Default route, with Home and Index filled in when the URL leaves them out,
 * then puts the precompiled view engine first in the engine list so views are resolved from this
 * assembly before any other engine.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using RazorGenerator.Mvc;

namespace Elnerix.Portal.Web
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional });

            // The views are compiled by RazorGenerator into this assembly.
            ViewEngines.Engines.Insert(0, new PrecompiledMvcEngine(typeof(MvcApplication).Assembly));
        }
    }
}
