// Stand-in for ABP's ILanguageProvider (ABP's localization is not served by NuGet).
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Volo.Abp.Localization;

public interface ILanguageProvider
{
    Task<IReadOnlyList<LanguageInfo>> GetLanguagesAsync();
}
