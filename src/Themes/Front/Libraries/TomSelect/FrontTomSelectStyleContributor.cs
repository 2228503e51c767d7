/*
 * Adds Tom Select's Bootstrap 5 stylesheet to a style bundle unless that path is already included.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.TomSelect;

public class FrontTomSelectStyleContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/tom-select/tom-select.bootstrap5.css");
    }
}
