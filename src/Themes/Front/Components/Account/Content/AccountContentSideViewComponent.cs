/*
 * View component that renders the fixed account side-content view without a model.
 */
using Microsoft.AspNetCore.Mvc;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Account.Content;
public class AccountContentSideViewComponent: FrontViewComponentBase
{
    public virtual IViewComponentResult Invoke()
    {
        return View($"~/Themes/Front/Components/Account/Content/Default.cshtml");
    }
}
