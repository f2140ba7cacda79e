/*
 * Serves twelve pages, the index plus eleven named sections, and each action returns the view that
 * shares its name with no model attached. None of the actions take input, so each URL maps to one
 * fixed page.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace DraleTix.Controllers
{
    public class MasterplanController : Controller
    {
        // GET: Masterplan
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult Aiola()
        {
            return View();
        }
        public ActionResult Commercial()
        {
            return View();
        }
        public ActionResult CrossCreek()
        {
            return View();
        }
        public ActionResult EastLake()
        {
            return View();
        }
        public ActionResult LakeView()
        {
            return View();
        }
        public ActionResult ParkLane()
        {
            return View();
        }
        public ActionResult StoneGate()
        {
            return View();
        }
        /// <summary>
        /// StoneGateCentrale is a separate action from StoneGate, so it needs its own view file
        /// with exactly this name.
        /// </summary>
        public ActionResult StoneGateCentrale()
        {
            return View();
        }
        public ActionResult Venice()
        {
            return View();
        }
        public ActionResult WestWood()
        {
            return View();
        }
        public ActionResult WoodBridge()
        {
            return View();
        }
    }
}
