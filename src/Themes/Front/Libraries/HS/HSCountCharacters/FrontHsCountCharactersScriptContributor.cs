/*
 * Adds the theme's minified hs-count-characters script to the bundle being configured, unless the
 * file list already holds that exact path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSCountCharacters
{
    public class FrontHsCountCharactersScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSCountCharacters/dist/js/hs-count-characters.min.js");
        }	
    }
}
