/*
 * Serves four pages, and each renders its same-named view with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace DraleTix.Controllers
{
    public class PackagesController : Controller
    {
        // GET: Packages
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult LakeshoreVillas()
        {
            return View();
        }
        /// <summary>
        /// This action is separate from the one with the same name in AmenitiesController, and each
        /// first looks for its view in its own controller's view folder.
        /// </summary>
        public ActionResult EventsAndFacilities()
        {
            return View();
        }
        public ActionResult Prenups()
        {
            return View();
        }
    }
}
