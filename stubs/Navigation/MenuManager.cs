// Stand-in for ABP's menu manager (ABP's navigation is not served by NuGet): builds the named menu
// from the menu contributors in AbpNavigationOptions.
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.UI.Navigation;

public class MenuManager : IMenuManager, ITransientDependency
{
    protected AbpNavigationOptions Options { get; }
    protected IServiceProvider ServiceProvider { get; }

    public MenuManager(IOptions<AbpNavigationOptions> options, IServiceProvider serviceProvider)
    {
        Options = options.Value;
        ServiceProvider = serviceProvider;
    }

    public virtual async Task<ApplicationMenu> GetAsync(string name)
    {
        var menu = new ApplicationMenu(name);
        var context = new MenuConfigurationContext(menu, ServiceProvider);
        foreach (var contributor in Options.MenuContributors)
        {
            await contributor.ConfigureMenuAsync(context);
        }

        return menu;
    }
}
