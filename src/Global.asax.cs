using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace DraleTix
{
    /// <summary>
    /// The application that Global.asax names; registers the site's filters and routes at start.
    /// </summary>
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }
    }
}
