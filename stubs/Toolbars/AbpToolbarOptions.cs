// Stand-in for ABP's AbpToolbarOptions (ABP's toolbars are not served by NuGet).
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;

public class AbpToolbarOptions
{
    public List<IToolbarContributor> Contributors { get; } = new();
}
