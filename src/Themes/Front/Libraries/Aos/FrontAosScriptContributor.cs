/*
 * Adds the AOS library script to the bundle being configured, and skips it if the bundle already
 * lists that path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Aos
{
    public class FrontAosScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/aos/aos.js");
        }	
    }
}
