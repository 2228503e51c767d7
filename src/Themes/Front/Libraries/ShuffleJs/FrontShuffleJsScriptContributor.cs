/*
 * Adds the Shuffle.js library script to the bundle, skipping it if the same path is already
 * present.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.ShuffleJs;

public class FrontShuffleJsScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/shufflejs/shuffle.js");
    }
}
