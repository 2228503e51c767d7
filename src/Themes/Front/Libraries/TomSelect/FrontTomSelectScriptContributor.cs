/*
 * Adds the complete Tom Select script only when it is missing, then always appends the theme's
 * wrapper, so the wrapper follows the library.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.TomSelect;

public class FrontTomSelectScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/tom-select/tom-select.complete.min.js");
        context.Files.Add("/Themes/Front/Libraries/TomSelect/wrapper/hs.tom-select.js");
    }
}
