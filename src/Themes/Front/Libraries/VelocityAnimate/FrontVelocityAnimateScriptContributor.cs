/*
 * Adds the minified Velocity animation script to a script bundle unless that path is already
 * included.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.VelocityAnimate;

public class FrontVelocityAnimateScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/velocity-animate/velocity.min.js");
    }
}
