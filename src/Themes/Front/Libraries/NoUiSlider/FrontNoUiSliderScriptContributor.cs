/*
 * Adds the noUiSlider library script and then the theme's wrapper, each only when that path is
 * missing, so the wrapper follows the library.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.NoUiSlider;

public class FrontNoUiSliderScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/nouislider/nouislider.min.js");
        context.Files.AddIfNotContains("/Themes/Front/Libraries/NoUiSlider/wrapper/hs.nouislider.js");
    }
}
