// Stand-in for ABP's BreadCrumbItem (ABP's page layout is not served by NuGet).
namespace Volo.Abp.AspNetCore.Mvc.UI.Layout;

public class BreadCrumbItem
{
    public string Text { get; }

    public string? Url { get; }

    public BreadCrumbItem(string text, string? url = null)
    {
        Text = text;
        Url = url;
    }
}
