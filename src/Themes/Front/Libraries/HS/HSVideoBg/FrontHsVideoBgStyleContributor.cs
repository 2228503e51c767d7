/*
 * Adds the theme's minified video-background stylesheet to the style bundle being configured,
 * unless that path is already listed there.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSVideoBg
{
    public class FrontHsVideoBgStyleContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSVideoBg/dist/css/hs-video-bg.min.css");
        }	
    }
}
