/*
 * Serves five pages, and each action returns the view named after itself with no model. All page
 * content therefore lives in the views, so adding a page means adding both an action and a view
 * with the same name.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace DraleTix.Controllers
{
    public class AmenitiesController : Controller
    {
        // GET: Amenities
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult CommunityFeatures()
        {
            return View();
        }
        public ActionResult EventsAndFacilities()
        {
            return View();
        }
        public ActionResult SaintJohnPaul()
        {
            return View();
        }
        public ActionResult ClubHouse()
        {
            return View();
        }
    }
}
