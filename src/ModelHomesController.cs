/*
 * Serves six pages, and each action renders the view with its own name and no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace DraleTix.Controllers
{
    public class ModelHomesController : Controller
    {
        // GET: ModelHomes
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult BungalowJewels()
        {
            return View();
        }
        public ActionResult FortuneDreamHomes()
        {
            return View();
        }
        public ActionResult LakeshoreGems()
        {
            return View();
        }
        public ActionResult Topaz()
        {
            return View();
        }
        /// <summary>
        /// View lookup uses the action name as spelled, Saphire, so the view file must use that
        /// same spelling.
        /// </summary>
        public ActionResult Saphire()
        {
            return View();
        }
    }
}
