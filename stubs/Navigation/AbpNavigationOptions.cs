// Stand-in for ABP's AbpNavigationOptions (ABP's navigation is not served by NuGet).
using System.Collections.Generic;

namespace Volo.Abp.UI.Navigation;

public class AbpNavigationOptions
{
    public List<IMenuContributor> MenuContributors { get; } = new();
}
