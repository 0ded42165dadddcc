using System.Web.Mvc;
using Elnerix.Portal.Web.ViewModels;

namespace Elnerix.Portal.Web.Controllers
{
    public class HomeController : Controller
    {
        // The caller that knows the user's permissions hands the menu's flags in with the request.
        public ActionResult MainMenu(MainMenuViewModel model)
        {
            return PartialView("_MainMenuPartial", model);
        }
    }
}
