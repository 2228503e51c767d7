/*
 * Adds the minified noUiSlider stylesheet to the style bundle being configured, unless the bundle
 * already lists that path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.NoUiSlider
{
    public class FrontNoUiSliderStyleContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/nouislider/nouislider.min.css");
        }	
    }
}
