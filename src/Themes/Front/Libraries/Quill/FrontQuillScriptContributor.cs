/*
 * Adds the Quill script only when it is missing, then always appends the theme's wrapper without
 * checking for an existing copy.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Quill;

public class FrontQuillScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/quill/quill.js");
        context.Files.Add("/Themes/Front/Libraries/Quill/wrapper/hs.quill.js");
    }
}
