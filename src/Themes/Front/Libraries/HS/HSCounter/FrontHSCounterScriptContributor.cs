/*
 * Adds the theme's minified hs-counter script to the bundle being configured, and skips it when
 * the path is already listed there.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSCounter
{
    public class FrontHSCounterScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSCounter/dist/js/hs-counter.min.js");
        }	
    }
}
