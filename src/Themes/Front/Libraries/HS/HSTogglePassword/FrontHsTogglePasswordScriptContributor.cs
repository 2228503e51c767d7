/*
 * Adds the theme's minified toggle-password script to the bundle being configured, and skips it
 * when the file list already holds that path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSTogglePassword
{
    public class FrontHsTogglePasswordScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSTogglePassword/dist/js/hs-toggle-password.min.js");
        }	
    }
}
