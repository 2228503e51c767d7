// Stand-in for ABP's LanguageInfo (ABP's localization is not served by NuGet).
namespace Volo.Abp.Localization;

public class LanguageInfo
{
    public string CultureName { get; }

    public string UiCultureName { get; }

    public string DisplayName { get; }

    public LanguageInfo(string cultureName, string uiCultureName, string displayName)
    {
        CultureName = cultureName;
        UiCultureName = uiCultureName;
        DisplayName = displayName;
    }
}
