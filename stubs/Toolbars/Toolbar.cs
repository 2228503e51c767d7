// Stand-in for ABP's Toolbar (ABP's toolbars are not served by NuGet).
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;

public class Toolbar
{
    public string Name { get; }

    public List<ToolbarItem> Items { get; } = new();

    public Toolbar(string name)
    {
        Name = name;
    }
}
