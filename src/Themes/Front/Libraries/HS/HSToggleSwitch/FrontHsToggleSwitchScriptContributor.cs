/*
 * Adds the theme's minified toggle-switch script to the bundle; DependsOn has the countUp
 * contributor run first, so the countUp script comes before this one in the bundle.
 */
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.CountUpJs;
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSToggleSwitch
{
    [DependsOn(typeof(FrontCountUpJsScriptContributor))]
    public class FrontHsToggleSwitchScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/Themes/Front/Libraries/HS/HSToggleSwitch/dist/js/hs-toggle-switch.min.js");
        }	
    }
}
