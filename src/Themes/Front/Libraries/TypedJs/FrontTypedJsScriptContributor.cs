/*
 * Adds the Typed.js library and then its wrapper, skipping each one already present; the public
 * layout script bundle uses this contributor.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.TypedJs;

public class FrontTypedJsScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/typed.js/typed.js");
        context.Files.AddIfNotContains("/Themes/Front/Libraries/TypedJs/wrapper/hs.typed.js");
    }
}
