/*
 * Adds the Leaflet stylesheet to the style bundle being configured, but only when that path is not
 * already in the list.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Leaflet
{
    public class FrontLeafletStyleContributor : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            context.Files.AddIfNotContains("/libs/leaflet/leaflet.css");
        }	
    }
}
