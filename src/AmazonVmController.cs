/*
 * Both actions render the same AddKeyValuePair partial view.
 */
using System.Web.Mvc;

namespace BRARENEX.HSM.Web.Controllers
{
    public class AmazonVmController : Controller
    {
        public ActionResult AddKeyValuePair()
        {
            return PartialView();
        }

        [HttpPost]
        public ActionResult CreateAmazonKeyValuePair()
        {
            // Named explicitly because the default would use this action's name.
            return PartialView("AddKeyValuePair");
        }
    }
}
