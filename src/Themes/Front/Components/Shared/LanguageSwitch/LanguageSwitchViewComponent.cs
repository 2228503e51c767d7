/*
 * Builds the model for a language picker by loading the configured languages, picking the one that
 * matches the request's current culture, and offering the rest as alternatives. When nothing
 * matches, it creates a current language from the request localization options' default culture,
 * or from the thread's current cultures if no default is set. The model then goes to a fixed view
 * path.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Localization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.Localization;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.LanguageSwitch
{
    public class LanguageSwitchViewComponent : FrontViewComponentBase
    {
        protected ILanguageProvider LanguageProvider;

        public LanguageSwitchViewComponent(ILanguageProvider languageProvider)
        {
            LanguageProvider = languageProvider;
        }

        public virtual async Task<IViewComponentResult> InvokeAsync()
        {
            var languages = await LanguageProvider.GetLanguagesAsync();
            // Matches on both the culture name and the UI culture name; null means no configured
            // language fits, and the fallback below takes over.
            var currentLanguage = languages.FindByCulture(CultureInfo.CurrentCulture.Name, CultureInfo.CurrentUICulture.Name);
            if (currentLanguage == null)
            {
                // The options provider is resolved from the request's services only on this
                // fallback path.
                var localizationOptionsProvider = HttpContext.RequestServices.GetRequiredService<Microsoft.AspNetCore.RequestLocalization.IAbpRequestLocalizationOptionsProvider>();
                var localizationOptions = await localizationOptionsProvider.GetLocalizationOptionsAsync();
                if (localizationOptions.DefaultRequestCulture != null)
                {
                    currentLanguage = new LanguageInfo(localizationOptions.DefaultRequestCulture.Culture.Name, localizationOptions.DefaultRequestCulture.UICulture.Name, localizationOptions.DefaultRequestCulture.UICulture.DisplayName);
                }
                else
                {
                    // With no default request culture, the thread's current cultures themselves
                    // become the current language.
                    currentLanguage = new LanguageInfo(
                        CultureInfo.CurrentCulture.Name,
                        CultureInfo.CurrentUICulture.Name,
                        CultureInfo.CurrentUICulture.DisplayName);
                }
            }
            var model = new LanguageSwitchViewComponentModel
            {
                CurrentLanguage = currentLanguage,
                OtherLanguages = languages
                    .Where(l => l != currentLanguage)
                    .ToList()
            };
            return View("~/Themes/Front/Components/Shared/LanguageSwitch/Default.cshtml", model);
        }
    }
}
