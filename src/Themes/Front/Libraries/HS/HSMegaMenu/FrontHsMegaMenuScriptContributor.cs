/*
 * Adds the theme's minified mega-menu script to the bundle being configured, unless that path is
 * already in its file list.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSMegaMenu
{
    public class FrontHsMegaMenuScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSMegaMenu/dist/js/hs-mega-menu.min.js");
        }	
    }
}
