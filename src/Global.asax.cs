/*
 * At startup, puts the precompiled view engine first so views compiled into this assembly are
 * found before others, and maps controller/action/id routes with an optional id.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using RazorGenerator.Mvc;

namespace WebParaSelritro
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            ViewEngines.Engines.Insert(0, new PrecompiledMvcEngine(typeof(MvcApplication).Assembly));
            RouteTable.Routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { id = UrlParameter.Optional });
        }
    }
}

namespace ASP
{
    public class global_asax : WebParaSelritro.MvcApplication
    {
    }
}
