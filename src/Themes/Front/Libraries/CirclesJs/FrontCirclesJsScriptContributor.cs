/*
 * Adds the circles library and then the theme's wrapper script, so the wrapper comes after the
 * library in the bundle; each is skipped if already listed.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.CirclesJs
{
    public class FrontCirclesJsScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/circles.js/circles.js");
            context.Files.AddIfNotContains("/Themes/Front/Libraries/CirclesJs/wrapper/hs.circles.js");
        }	
    }
}
