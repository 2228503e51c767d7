/*
 * Adds the dropzone library and then the theme's wrapper script, so the wrapper follows the
 * library; only the library path is checked for an existing entry.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Dropzone
{
    public class FrontDropzoneScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/dropzone/dropzone.js");
            context.Files.Add("/Themes/Front/Libraries/Dropzone/wrapper/hs.dropzone.js");
        }	
    }
}
