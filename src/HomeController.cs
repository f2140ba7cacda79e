/*
 * Serves three pages. About and Contact each put a message in ViewBag before rendering, and their
 * matching views can read it.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace DraleTix.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult About()
        {
            // The message reaches the view only through the dynamic ViewBag, so a view that reads
            // a misspelled property gets null rather than an error.
            ViewBag.Message = "Your application description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
    }
}
