/*
 * View component that renders the fixed public footer view without a model.
 */
using Microsoft.AspNetCore.Mvc;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Public.Footer;
public class PublicFooterViewComponent: FrontViewComponentBase
{
    public virtual IViewComponentResult Invoke()
    {
        return View($"~/Themes/Front/Components/Public/Footer/Default.cshtml");
    }
}
