/*
 * Serves eight pages, and each action returns the view named after itself with no model. The
 * actions differ only in which view file they select.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace DraleTix.Controllers
{
    public class FlavorScapesController : Controller
    {
        // GET: FlavorScapes
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult Masterplan()
        {
            return View();
        }
        public ActionResult Nest()
        {
            return View();
        }
        public ActionResult Alcove()
        {
            return View();
        }
        public ActionResult Cocoon()
        {
            return View();
        }
        /// <summary>
        /// View lookup uses the action name exactly as spelled, MPRowHouse, so renaming this method
        /// without renaming its view breaks the page.
        /// </summary>
        public ActionResult MPRowHouse()
        {
            return View();
        }
        public ActionResult Spaces()
        {
            return View();
        }
        public ActionResult DuoLiveAndWork()
        {
            return View();
        }
    }
}
