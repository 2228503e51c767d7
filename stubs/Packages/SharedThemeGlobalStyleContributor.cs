// Stand-in for ABP's shared theme global style contributor (not served by NuGet): Bootstrap's styles.
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.AspNetCore.Mvc.UI.Packages.Bootstrap;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Bundling;

[DependsOn(typeof(BootstrapStyleContributor))]
public class SharedThemeGlobalStyleContributor : BundleContributor
{
}
