// Stand-in for ABP's ContentLayout (ABP's page layout is not served by NuGet).
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Layout;

public class ContentLayout
{
    public string? Title { get; set; }

    public string? MenuItemName { get; set; }

    public List<BreadCrumbItem> BreadCrumb { get; } = new();
}
