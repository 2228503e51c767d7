/*
 * Adds Quill's snow stylesheet to a style bundle unless the bundle already contains that path.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Quill;

public class FrontQuillStyleContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/quill/quill.snow.css");
    }
}
