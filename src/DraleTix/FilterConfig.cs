/*
 * Registers HandleErrorAttribute globally, so unhandled exceptions in any action render the shared
 * Error view when custom errors are enabled.
 */
using System.Web;
using System.Web.Mvc;

namespace DraleTix
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
