/*
 * Builds the public header navigation. InvokeAsync loads the Public.Header menu and maps it to
 * view models. When the page layout names a current menu item, it marks that item and its
 * ancestors active, then renders the navbar view.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Navigations;
using Volo.Abp;
using Volo.Abp.AspNetCore.Mvc.UI.Layout;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;
using Volo.Abp.UI.Navigation;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Public.Header.Navbar;
public class PublicHeaderNavbarViewComponent : FrontViewComponentBase
{
    protected IMenuManager MenuManager { get; }
    protected IPageLayout PageLayout { get; }

    public PublicHeaderNavbarViewComponent(IMenuManager menuManager,IPageLayout pageLayout)
    {
        MenuManager = menuManager;
        PageLayout = pageLayout;
    }

    public virtual async Task<IViewComponentResult> InvokeAsync()
    {
        var menu = await MenuManager.GetAsync(FrontMenus.Public.Header);
        var viewModel = ObjectMapper.Map<ApplicationMenu, MenuViewModel>(menu);

        if (!PageLayout.Content.MenuItemName.IsNullOrEmpty())
        {
            SetActiveMenuItems(viewModel.Items,PageLayout.Content.MenuItemName);
        }

        return View("~/Themes/Front/Components/Public/Header/Navbar/Default.cshtml", viewModel);
    }

    /// <summary>
    /// Depth-first search that returns true on the first match and sets IsActive on the match and
    /// on each ancestor as the calls unwind. For example, with Products &gt; Phones and the name
    /// Phones, Phones is marked first and then Products, and later siblings are not visited.
    /// </summary>
    protected virtual bool SetActiveMenuItems(IList<MenuItemViewModel> items, string activeMenuItemName)
    {
        foreach (var viewModel in items)
        {
            if (viewModel.MenuItem.Name == activeMenuItemName || SetActiveMenuItems(viewModel.Items, activeMenuItemName))
            {
                viewModel.IsActive = true;
                return true;
            }
        }

        return false;
    }
}
