/*
 * Adds the countdown library script to the bundle being configured, but only if that path is not
 * already in the file list.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Countdown
{
    public class FrontCountdownScriptContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/countdown/countdown.js");
        }	
    }
}
