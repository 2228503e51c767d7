/*
 * Adds the Bootstrap Icons font stylesheet to the style bundle being configured, and leaves the
 * list unchanged if the path is already present.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.BootstrapIcons
{
    public class FrontBootstrapIconsStyleContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/bootstrap-icons/font/bootstrap-icons.css");
        }	
    }
}
