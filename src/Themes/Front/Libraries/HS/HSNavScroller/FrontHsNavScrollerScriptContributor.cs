/*
 * Adds the theme's minified nav-scroller script to the bundle; the DependsOn attribute has the
 * Velocity animate contributor run first, so its files come before this script.
 */
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.VelocityAnimate;
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSNavScroller
{
    [DependsOn(typeof(FrontVelocityAnimateScriptContributor))]
    public class FrontHsNavScrollerScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSNavScroller/dist/js/hs-nav-scroller.min.js");
        }	
    }
}
