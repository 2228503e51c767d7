/*
 * Fills two menus when the theme asks contributors to build them. The public header gets Home, a
 * Pages dropdown with two children, and a Features item. The user menu gets Log in and Help. Any
 * other menu name is left untouched, and nothing is awaited, so an already completed task is
 * returned.
 */
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Navigations;
using Volo.Abp.UI.Navigation;

namespace FrontThemeExample;

public class ExampleMenuContributor : IMenuContributor
{
    public Task ConfigureMenuAsync(MenuConfigurationContext context)
    {
        if (context.Menu.Name == FrontMenus.Public.Header)
        {
            context.Menu.Items.Add(new ApplicationMenuItem("Example.Home", "Home", "/"));
            context.Menu.Items.Add(new ApplicationMenuItem("Example.Pages", "Pages")
                .AddItem(new ApplicationMenuItem("Example.Pages.Landing", "Landing", "/"))
                .AddItem(new ApplicationMenuItem("Example.Pages.Login", "Log in", "/Account/Login")));
            // Features has no URL. Its custom data is the partial name that FeatureTests expects
            // to be rendered as a mega menu instead of a plain dropdown.
            context.Menu.Items.Add(new ApplicationMenuItem("Example.Features", "Features", customData: "FrontMegaMenuPartialFeatures")
                .AddItem(new ApplicationMenuItem("Example.Features.Bundles", "Bundles", "/#bundles")));
        }
        else if (context.Menu.Name == StandardMenus.User)
        {
            context.Menu.Items.Add(new ApplicationMenuItem("Example.User.Login", "Log in", "/Account/Login"));
            context.Menu.Items.Add(new ApplicationMenuItem("Example.User.Help", "Help", "/#help"));
        }

        return Task.CompletedTask;
    }
}
