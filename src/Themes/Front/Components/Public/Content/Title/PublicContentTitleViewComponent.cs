/*
 * Renders the public page title view with the injected IPageLayout's content as its model, so the
 * title shown is whatever the current page set there.
 */
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.AspNetCore.Mvc.UI.Layout;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Public.Content.Title;
public class PublicContentTitleViewComponent : FrontViewComponentBase
{
    protected IPageLayout PageLayout;
    public PublicContentTitleViewComponent(IPageLayout pageLayout)
    {
        PageLayout = pageLayout;
    }

    public virtual IViewComponentResult Invoke()
    {
        return View($"~/Themes/Front/Components/Public/Content/Title/Default.cshtml", PageLayout.Content);
    }

}
