// Stand-in for ABP's Bootstrap style contributor (not served by NuGet).
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Localization;

namespace Volo.Abp.AspNetCore.Mvc.UI.Packages.Bootstrap;

public class BootstrapStyleContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains(CultureHelper.IsRtl
            ? "/libs/bootstrap/css/bootstrap.rtl.css"
            : "/libs/bootstrap/css/bootstrap.css");
    }
}
