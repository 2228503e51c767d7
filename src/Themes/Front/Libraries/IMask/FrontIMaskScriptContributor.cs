/*
 * Adds the minified IMask library and then the theme's wrapper script, so the wrapper follows the
 * library; only the library path is checked for duplicates.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.IMask
{
    public class FrontIMaskScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/imask/imask.min.js");
            context.Files.Add("/Themes/Front/Libraries/IMask/wrapper/hs.imask.js");
        }	
    }
}
