/*
 * Adds the minified countUp script to the bundle; other contributors declare a dependency on this
 * one so that their files come after it.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.CountUpJs
{
    public class FrontCountUpJsScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/countup.js/countUp.min.js");
        }	
    }
}
