// Stand-in for ABP's theme manager (ABP's theming is not served by NuGet): the current theme is
// the one named by DefaultThemeName.
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theming;

public class ThemeManager : IThemeManager, IScopedDependency
{
    protected IServiceProvider ServiceProvider { get; }
    protected AbpThemingOptions Options { get; }

    public ThemeManager(IServiceProvider serviceProvider, IOptions<AbpThemingOptions> options)
    {
        ServiceProvider = serviceProvider;
        Options = options.Value;
    }

    public virtual ITheme CurrentTheme =>
        (ITheme)ActivatorUtilities.GetServiceOrCreateInstance(ServiceProvider, Options.Themes[Options.DefaultThemeName!]);
}
