/*
 * View component that renders the fixed account header view without a model.
 */
using Microsoft.AspNetCore.Mvc;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Account.Header;
public class AccountHeaderViewComponent: FrontViewComponentBase
{
    public virtual IViewComponentResult Invoke()
    {
        return View($"~/Themes/Front/Components/Account/Header/Default.cshtml");
    }
}
