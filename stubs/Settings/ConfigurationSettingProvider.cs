// Stand-in for ABP's setting provider (ABP's settings are not served by NuGet): a setting is the
// configuration value Settings:{name}.
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Settings;

public class ConfigurationSettingProvider : ISettingProvider, ITransientDependency
{
    protected IConfiguration Configuration { get; }

    public ConfigurationSettingProvider(IConfiguration configuration)
    {
        Configuration = configuration;
    }

    public virtual Task<string?> GetOrNullAsync(string name)
    {
        return Task.FromResult(Configuration["Settings:" + name]);
    }
}
