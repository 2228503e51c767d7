/*
 * Adds the minified Swiper bundle script to a script bundle unless that path is already included.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Swiper;

public class FrontSwiperScriptContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        context.Files.AddIfNotContains("/libs/swiper/swiper-bundle.min.js");
    }
}
