// Stand-in for ABP's commercial theme module (not served by NuGet): it adds MVC and runs the
// modules' preconfigured IMvcBuilder actions, and registers this stand-in's own services.
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Commercial;

public class AbpAspNetCoreMvcUiThemeCommercialModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        var mvcBuilder = context.Services.AddMvc();
        mvcBuilder.AddApplicationPartIfNotExists(typeof(AbpAspNetCoreMvcUiThemeCommercialModule).Assembly);
        context.Services.ExecutePreConfiguredActions(mvcBuilder);
    }
}
