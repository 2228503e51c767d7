/*
 * Adds the theme's minified hs-go-to script to the bundle being configured, and skips it if that
 * path is already present.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSGoTo
{
    public class FrontHsGoToScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSGoTo/dist/js/hs-go-to.min.js");
        }	
    }
}
