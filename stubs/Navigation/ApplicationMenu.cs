// Stand-in for ABP's ApplicationMenu (ABP's navigation is not served by NuGet).
using System.Collections.Generic;

namespace Volo.Abp.UI.Navigation;

public class ApplicationMenu
{
    public string Name { get; }

    public List<ApplicationMenuItem> Items { get; } = new();

    public ApplicationMenu(string name)
    {
        Name = name;
    }
}
