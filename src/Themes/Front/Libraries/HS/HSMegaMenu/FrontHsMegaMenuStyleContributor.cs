/*
 * Adds the theme's minified mega-menu stylesheet to the style bundle being configured, unless that
 * path is already in its file list.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSMegaMenu
{
    public class FrontHsMegaMenuStyleContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSMegaMenu/dist/css/hs-mega-menu.min.css");
        }	
    }
}
