// Stand-in for ABP's request localization options provider (ABP's localization is not served by
// NuGet): the listed languages are the supported cultures, the first one the default.
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Localization;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Microsoft.AspNetCore.RequestLocalization;

public class AbpRequestLocalizationOptionsProvider : IAbpRequestLocalizationOptionsProvider, ITransientDependency
{
    protected ILanguageProvider LanguageProvider { get; }

    public AbpRequestLocalizationOptionsProvider(ILanguageProvider languageProvider)
    {
        LanguageProvider = languageProvider;
    }

    public virtual async Task<RequestLocalizationOptions> GetLocalizationOptionsAsync()
    {
        var languages = await LanguageProvider.GetLanguagesAsync();
        return new RequestLocalizationOptions
        {
            DefaultRequestCulture = new RequestCulture(languages[0].CultureName, languages[0].UiCultureName),
            SupportedCultures = languages.Select(l => l.CultureName).Distinct().Select(c => new CultureInfo(c)).ToList(),
            SupportedUICultures = languages.Select(l => l.UiCultureName).Distinct().Select(c => new CultureInfo(c)).ToList()
        };
    }
}
