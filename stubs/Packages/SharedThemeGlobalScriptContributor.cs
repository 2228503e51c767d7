// Stand-in for ABP's shared theme global script contributor (not served by NuGet): Bootstrap's scripts.
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.AspNetCore.Mvc.UI.Packages.Bootstrap;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Bundling;

[DependsOn(typeof(BootstrapScriptContributor))]
public class SharedThemeGlobalScriptContributor : BundleContributor
{
}
