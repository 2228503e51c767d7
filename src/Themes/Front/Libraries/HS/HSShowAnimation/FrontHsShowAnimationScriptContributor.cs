/*
 * Adds the theme's minified show-animation script to the bundle being configured, and skips it
 * when the file list already holds that path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSShowAnimation
{
    public class FrontHsShowAnimationScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSShowAnimation/dist/js/hs-show-animation.min.js");
        }	
    }
}
