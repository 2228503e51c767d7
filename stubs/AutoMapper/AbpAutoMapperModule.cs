// Stand-in for ABP's AutoMapper module (not served by NuGet): one AutoMapper configuration from the
// profiles in AbpAutoMapperOptions, with the validated profiles asserted at start.
using AutoMapper;
using AutoMapper.Internal;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;

namespace Volo.Abp.AutoMapper;

public class AbpAutoMapperModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddSingleton(provider =>
        {
            var options = provider.GetRequiredService<IOptions<AbpAutoMapperOptions>>().Value;
            return new MapperConfiguration(configuration => options.Profiles.ForEach(configuration.AddProfile));
        });
        context.Services.AddSingleton(provider => provider.GetRequiredService<MapperConfiguration>().CreateMapper());
    }

    public override void OnApplicationInitialization(ApplicationInitializationContext context)
    {
        var options = context.ServiceProvider.GetRequiredService<IOptions<AbpAutoMapperOptions>>().Value;
        var configuration = context.ServiceProvider.GetRequiredService<MapperConfiguration>();
        foreach (var profile in options.ValidatingProfiles)
        {
            configuration.Internal().AssertConfigurationIsValid(profile.ProfileName);
        }
    }
}
