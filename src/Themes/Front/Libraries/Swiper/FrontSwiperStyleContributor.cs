/*
 * Adds Swiper's minified stylesheet to a style bundle unless that path is already included.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Swiper;

public class FrontSwiperStyleContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/swiper/swiper-bundle.min.css");
    }
}
