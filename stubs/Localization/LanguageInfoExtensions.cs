// Stand-in for ABP's FindByCulture (ABP's localization is not served by NuGet): the language whose
// culture and UI culture both match.
using System.Collections.Generic;
using System.Linq;

namespace Volo.Abp.Localization;

public static class LanguageInfoExtensions
{
    public static LanguageInfo? FindByCulture(this IEnumerable<LanguageInfo> languages, string cultureName, string uiCultureName)
    {
        return languages.FirstOrDefault(l => l.CultureName == cultureName && l.UiCultureName == uiCultureName);
    }
}
