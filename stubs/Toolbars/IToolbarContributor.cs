// Stand-in for ABP's IToolbarContributor (ABP's toolbars are not served by NuGet).
using System.Threading.Tasks;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;

public interface IToolbarContributor
{
    Task ConfigureToolbarAsync(Toolbar toolbar);
}
