/*
 * Renders the theme's go-to markup from one fixed view path; no model is passed to the view.
 */
using Microsoft.AspNetCore.Mvc;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.GoTo
{
    public class GoToViewComponent : FrontViewComponentBase
    {
        public IViewComponentResult Invoke()
        {
            return View("~/Themes/Front/Components/Shared/GoTo/Default.cshtml");
        }
    }
}
