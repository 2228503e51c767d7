using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.AspNetCore.Mvc.UI.Packages.Bootstrap;
using Volo.Abp.Modularity;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Bootstrap
{
    /// <summary>
    /// Depends on Bootstrap's script contributor, so Bootstrap's script is in the bundle before
    /// these wrappers.
    /// </summary>
    [DependsOn(typeof(BootstrapScriptContributor))]
    public class FrontBootstrapScriptContributorExtension : BundleContributor
    {
        public override void ConfigureBundle(BundleConfigurationContext context)
        {
            // These wrappers add validation and dropdown helpers on top of Bootstrap and rely on
            // it being on the page.
            context.Files.AddIfNotContains("/Themes/Front/Libraries/Bootstrap/wrapper/hs.bs-validation.js");
            context.Files.AddIfNotContains("/Themes/Front/Libraries/Bootstrap/wrapper/hs.bs-dropdown.js");
        }	
    }
}
