/*
 * Renders the view named after its one action, passing no model or ViewBag data.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace DraleTix.Controllers
{
    public class FeaturedAmenitiesController : Controller
    {
        // GET: FeaturedAmenities
        public ActionResult Index()
        {
            return View();
        }
    }
}
