/*
 * Adds the minified wNumb script to a script bundle unless that path is already included.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.WNumb;

public class FrontWNumbScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/wnumb/wNumb.min.js");
    }
}
