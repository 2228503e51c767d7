// Stand-in for ABP's AbpLocalizationOptions (ABP's localization is not served by NuGet).
using System.Collections.Generic;

namespace Volo.Abp.Localization;

public class AbpLocalizationOptions
{
    public List<LanguageInfo> Languages { get; } = new();
}
