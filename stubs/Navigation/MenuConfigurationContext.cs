// Stand-in for ABP's MenuConfigurationContext (ABP's navigation is not served by NuGet).
using System;

namespace Volo.Abp.UI.Navigation;

public class MenuConfigurationContext
{
    public ApplicationMenu Menu { get; }

    public IServiceProvider ServiceProvider { get; }

    public MenuConfigurationContext(ApplicationMenu menu, IServiceProvider serviceProvider)
    {
        Menu = menu;
        ServiceProvider = serviceProvider;
    }
}
