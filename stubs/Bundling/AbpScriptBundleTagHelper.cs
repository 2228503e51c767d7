// Stand-in for ABP's <abp-script-bundle> tag helper (ABP's bundling is not served by NuGet): a
// script tag for each file of the bundle.
using System.Threading.Tasks;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

[HtmlTargetElement("abp-script-bundle", TagStructure = TagStructure.WithoutEndTag)]
public class AbpScriptBundleTagHelper : TagHelper
{
    protected BundleManager BundleManager { get; }

    public string Name { get; set; } = default!;

    public AbpScriptBundleTagHelper(BundleManager bundleManager)
    {
        BundleManager = bundleManager;
    }

    public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = null;
        foreach (var file in await BundleManager.GetScriptBundleFilesAsync(Name))
        {
            output.Content.AppendHtml($"<script src=\"{file}\"></script>\n");
        }
    }
}
