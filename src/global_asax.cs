/*
 * On startup, puts the precompiled view engine ahead of the existing engines so it is asked first,
 * then maps controller/action routes.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace BRARENEX.HSM.Web.Core
{
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            ViewEngines.Engines.Insert(0, new PrecompiledViewEngine());
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}");
        }
    }
}
