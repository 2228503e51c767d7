/*
 * Adds the theme's minified hs-file-attach script to the bundle being configured, unless the file
 * list already contains that path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSFileAttach
{
    public class FrontHsFileAttachScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSFileAttach/dist/js/hs-file-attach.min.js");
        }	
    }
}
