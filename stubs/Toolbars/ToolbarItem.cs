// Stand-in for ABP's ToolbarItem (ABP's toolbars are not served by NuGet): a view component type
// and its order in the bar.
using System;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;

public class ToolbarItem
{
    public Type ComponentType { get; }

    public int Order { get; }

    public ToolbarItem(Type componentType, int order = 0)
    {
        ComponentType = componentType;
        Order = order;
    }
}
