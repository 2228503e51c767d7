/*
 * Adds the theme's minified hs-add-field script to the bundle being configured, unless that path
 * is already in its file list.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSAddField
{
    public class FrontHsAddFieldScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSAddField/dist/js/hs-add-field.min.js");
        }	
    }
}
