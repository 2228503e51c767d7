/*
 * Adds the List.js library and then the theme's wrapper script, so the wrapper follows the library
 * in the bundle; each path is skipped if already listed.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.ListJs
{
    public class FrontListJsScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/list.js/list.js");
            context.Files.AddIfNotContains("/Themes/Front/Libraries/ListJs/wrapper/hs.list.js");
        }	
    }
}
