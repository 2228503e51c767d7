// Stand-in for ABP's <abp-style-bundle> and <abp-script-bundle> tag helpers (ABP's bundling is not
// served by NuGet): a link or script tag for each file of the named bundle.
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

[HtmlTargetElement("abp-style-bundle", TagStructure = TagStructure.WithoutEndTag)]
[HtmlTargetElement("abp-script-bundle", TagStructure = TagStructure.WithoutEndTag)]
public class AbpBundleTagHelper : TagHelper
{
    protected BundleManager BundleManager { get; }

    public string Name { get; set; } = default!;

    public AbpBundleTagHelper(BundleManager bundleManager)
    {
        BundleManager = bundleManager;
    }

    public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
    {
        var isStyle = output.TagName == "abp-style-bundle";
        output.TagName = null;
        var files = isStyle
            ? await BundleManager.GetStyleBundleFilesAsync(Name)
            : await BundleManager.GetScriptBundleFilesAsync(Name);
        foreach (var file in files)
        {
            output.Content.AppendHtml(isStyle
                ? $"<link rel=\"stylesheet\" href=\"{file}\" />\n"
                : $"<script src=\"{file}\"></script>\n");
        }
    }
}
