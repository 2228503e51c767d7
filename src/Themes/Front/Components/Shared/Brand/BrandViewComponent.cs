/*
 * Renders the theme's brand markup from one fixed view path and passes no model to that view.
 */
using Microsoft.AspNetCore.Mvc;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.Brand
{
    public class BrandViewComponent : FrontViewComponentBase
    {
        public virtual IViewComponentResult Invoke()
        {
            return View("~/Themes/Front/Components/Shared/Brand/Default.cshtml");

        }
    }
}
