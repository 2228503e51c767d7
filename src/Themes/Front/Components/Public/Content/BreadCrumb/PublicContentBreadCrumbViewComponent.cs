/*
 * Renders the public breadcrumb view, passing it the content object of the injected IPageLayout,
 * so the view shows whatever the current page placed in that layout content.
 */
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.AspNetCore.Mvc.UI.Layout;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Public.Content.BreadCrumb;
public class PublicContentBreadCrumbViewComponent : FrontViewComponentBase
{
    protected IPageLayout PageLayout { get; }

    public PublicContentBreadCrumbViewComponent(IPageLayout pageLayout)
    {
        PageLayout = pageLayout;
    }

    public virtual IViewComponentResult Invoke(string layout)
    {
        return View($"~/Themes/Front/Components/Public/Content/BreadCrumb/Default.cshtml", PageLayout.Content);
    }

}
