// Stand-in for ABP's IMenuContributor (ABP's navigation is not served by NuGet).
using System.Threading.Tasks;

namespace Volo.Abp.UI.Navigation;

public interface IMenuContributor
{
    Task ConfigureMenuAsync(MenuConfigurationContext context);
}
