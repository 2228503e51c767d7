/*
 * Adds the theme's minified quantity-counter script to the bundle being configured, and skips it
 * when the file list already holds that path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSQuantityCounter
{
    public class FrontHsQuantityCounterScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSQuantityCounter/dist/js/hs-quantity-counter.min.js");
        }	
    }
}
