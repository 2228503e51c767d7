/*
 * Lets menu rendering decide whether a menu item should draw a mega-menu partial. GetPartialView
 * treats the item's CustomData as a view path only when it is a non-blank string containing
 * FrontMegaMenuPartial. Anything else, including data that is not a string, gives null.
 * PartialViewExist then asks the view engine whether that path resolves.
 */
using Microsoft.AspNetCore.Mvc.ViewEngines;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.UI.Navigation;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Navigations
{
    public static class ApplicationMenuExtensions
    {
        public static string GetPartialView(this ApplicationMenuItem applicationMenu)
        {
            var customData = applicationMenu.CustomData as string;

            if (string.IsNullOrWhiteSpace(customData))
            {
                return null;
            }

            if (customData.Contains("FrontMegaMenuPartial"))
            {
                return customData;
            }

            return null;
        }

        public static bool PartialViewExist(this ViewContext viewContext, ApplicationMenuItem applicationMenu, ICompositeViewEngine engine)
        {
            var partialView = GetPartialView(applicationMenu);

            return partialView != null && engine.FindView(viewContext, partialView, false).Success;
        }
    }
}
