// Stand-in for ABP's ApplicationMenuItem (ABP's navigation is not served by NuGet).
using System.Collections.Generic;

namespace Volo.Abp.UI.Navigation;

public class ApplicationMenuItem
{
    public string Name { get; }

    public string DisplayName { get; }

    public string? Url { get; }

    public object? CustomData { get; }

    public List<ApplicationMenuItem> Items { get; } = new();

    /// <summary>
    /// ABP throws on a null or blank name or display name; this stub checks neither.
    /// </summary>
    public ApplicationMenuItem(string name, string displayName, string? url = null, object? customData = null)
    {
        Name = name;
        DisplayName = displayName;
        Url = url;
        CustomData = customData;
    }

    public ApplicationMenuItem AddItem(ApplicationMenuItem item)
    {
        Items.Add(item);
        return this;
    }
}
