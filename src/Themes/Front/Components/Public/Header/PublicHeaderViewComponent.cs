/*
 * View component that renders the fixed public header shell view, passing no model.
 */
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.UI.Navigation;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Public.Header
{
    public class PublicHeaderViewComponent: FrontViewComponentBase
    {
        public virtual IViewComponentResult Invoke()
        {
            return View($"~/Themes/Front/Components/Public/Header/Default.cshtml");
        }
    }
}
