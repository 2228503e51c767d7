/*
 * Adds the theme core script to the global bundle once, ordered after the shared theme's global
 * scripts through the DependsOn attribute.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Bundling;

[DependsOn(
    typeof(SharedThemeGlobalScriptContributor)
    )]
public class FrontGlobalScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/Themes/Front/Global/scripts/theme-core.js");
    }
}
