// Stand-in for ABP's AbpBundlingOptions (ABP's bundling is not served by NuGet).
namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

public class AbpBundlingOptions
{
    public BundleConfigurationCollection ScriptBundles { get; } = new();

    public BundleConfigurationCollection StyleBundles { get; } = new();
}
