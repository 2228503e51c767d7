// Stand-in for ABP's <abp-style-bundle> tag helper (ABP's bundling is not served by NuGet): a link
// tag for each file of the bundle.
using System.Threading.Tasks;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

[HtmlTargetElement("abp-style-bundle", TagStructure = TagStructure.WithoutEndTag)]
public class AbpStyleBundleTagHelper : TagHelper
{
    protected BundleManager BundleManager { get; }

    public string Name { get; set; } = default!;

    public AbpStyleBundleTagHelper(BundleManager bundleManager)
    {
        BundleManager = bundleManager;
    }

    public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = null;
        foreach (var file in await BundleManager.GetStyleBundleFilesAsync(Name))
        {
            output.Content.AppendHtml($"<link rel=\"stylesheet\" href=\"{file}\" />\n");
        }
    }
}
