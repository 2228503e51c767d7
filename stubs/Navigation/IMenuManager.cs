// Stand-in for ABP's IMenuManager (ABP's navigation is not served by NuGet).
using System.Threading.Tasks;

namespace Volo.Abp.UI.Navigation;

public interface IMenuManager
{
    Task<ApplicationMenu> GetAsync(string name);
}
