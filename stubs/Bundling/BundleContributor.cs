// Stand-in for ABP's BundleContributor (ABP's bundling is not served by NuGet).
using System.Threading.Tasks;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

public abstract class BundleContributor
{
    public virtual Task ConfigureBundleAsync(BundleConfigurationContext context)
    {
        ConfigureBundle(context);
        return Task.CompletedTask;
    }

    public virtual void ConfigureBundle(BundleConfigurationContext context)
    {
    }
}
