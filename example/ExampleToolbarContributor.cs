/*
 * Puts the theme's language switch into the public topbar and ignores every other toolbar. The
 * switch offers the languages configured in ExampleModule.
 */
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.LanguageSwitch;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Toolbars;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;

namespace FrontThemeExample;

public class ExampleToolbarContributor : IToolbarContributor
{
    public Task ConfigureToolbarAsync(Toolbar toolbar)
    {
        if (toolbar.Name == FrontToolbars.Public.Topbar)
        {
            toolbar.Items.Add(new ToolbarItem(typeof(LanguageSwitchViewComponent)));
        }

        return Task.CompletedTask;
    }
}
