using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;
using Volo.Abp.UI.Navigation;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Tests;

/// <summary>
/// Adds a test's own items to the host's menus and toolbars.
/// </summary>
public class TestContributor : IMenuContributor, IToolbarContributor
{
    public Action<ApplicationMenu> Menu { get; init; } = _ => { };

    public Action<Toolbar> Toolbar { get; init; } = _ => { };

    public Task ConfigureMenuAsync(MenuConfigurationContext context)
    {
        Menu(context.Menu);
        return Task.CompletedTask;
    }

    public Task ConfigureToolbarAsync(Toolbar toolbar)
    {
        Toolbar(toolbar);
        return Task.CompletedTask;
    }
}
