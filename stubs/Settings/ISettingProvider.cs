// Stand-in for ABP's ISettingProvider (ABP's settings are not served by NuGet).
using System.Threading.Tasks;

namespace Volo.Abp.Settings;

public interface ISettingProvider
{
    Task<string?> GetOrNullAsync(string name);
}
