/*
 * Adds the AOS stylesheet to the bundle being configured, but only when the bundle does not
 * already contain that path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Aos
{
    public class FrontAosStyleContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/aos/aos.css");
        }	
    }
}
