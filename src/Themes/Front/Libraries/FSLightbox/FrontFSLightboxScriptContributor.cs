/*
 * Adds the fslightbox script to the bundle being configured, and skips it when an earlier
 * contributor has already added the same path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.FSLightbox
{
    public class FrontFSLightboxScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/fslightbox/index.js");
        }	
    }
}
