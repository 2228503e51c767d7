/*
 * Holds the language picker's data: the language shown as selected and the other languages offered
 * for switching.
 */
using System.Collections.Generic;
using Volo.Abp.Localization;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.LanguageSwitch
{
    public class LanguageSwitchViewComponentModel
    {
        public LanguageInfo CurrentLanguage { get; set; }

        public List<LanguageInfo> OtherLanguages { get; set; }
    }
}
