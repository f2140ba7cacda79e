/*
 * Renders the view matching its single action and reads no request input here.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace DraleTix.Controllers
{
    public class ContactUsController : Controller
    {
        // GET: ContactUs
        public ActionResult Index()
        {
            return View();
        }
    }
}
