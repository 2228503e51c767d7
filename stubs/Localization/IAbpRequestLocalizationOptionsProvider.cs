// Stand-in for ABP's IAbpRequestLocalizationOptionsProvider (ABP's localization is not served by NuGet).
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;

namespace Microsoft.AspNetCore.RequestLocalization;

public interface IAbpRequestLocalizationOptionsProvider
{
    Task<RequestLocalizationOptions> GetLocalizationOptionsAsync();
}
