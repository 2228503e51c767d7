/*
 * Registers the example host with ABP on top of the Front theme module. It adds the menu and
 * toolbar contributors, three UI languages, and extra contributors for the theme's landing-page
 * style and script bundles. All of it is options configuration. Nothing runs until ABP builds a
 * menu, a toolbar or a bundle on request, and BundleManager then expands each contributor together
 * with its dependencies.
 */
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Bundling;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.CountUpJs;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSNavScroller;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSToggleSwitch;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Swiper;
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.UI.Navigation;

namespace FrontThemeExample;

/// <summary>
/// The host's part: menus, the topbar, the languages and the landing page's bundles.
/// </summary>
[DependsOn(typeof(AbpAspNetCoreMvcUiFrontThemeModule))]
public class ExampleModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Each contributor is called for every menu or toolbar being built and filters by name
        // itself, so adding one here cannot disturb other menus.
        Configure<AbpNavigationOptions>(options => options.MenuContributors.Add(new ExampleMenuContributor()));
        Configure<AbpToolbarOptions>(options => options.Contributors.Add(new ExampleToolbarContributor()));

        Configure<AbpLocalizationOptions>(options =>
        {
            // The language switch lists these languages in the order they are added here: the
            // tests expect en, fr, ar. The tests request ar to check the right-to-left style
            // bundle.
            options.Languages.Add(new LanguageInfo("en", "en", "English"));
            options.Languages.Add(new LanguageInfo("fr", "fr", "Français"));
            options.Languages.Add(new LanguageInfo("ar", "ar", "العربية"));
        });

        Configure<AbpBundlingOptions>(options =>
        {
            // Only Swiper's stylesheet is added to the landing style bundle. The landing scripts
            // below are what FeatureTests reads as every script tag after the first 13 global
            // ones.
            options.StyleBundles.Add(FrontThemeBundles.Styles.Pages.Landing, bundle =>
            {
                bundle.AddContributors(typeof(FrontSwiperStyleContributor));
            });
            // CountUp comes in through the toggle switch's DependsOn; naming it again adds nothing.
            options.ScriptBundles.Add(FrontThemeBundles.Scripts.Pages.Landing, bundle =>
            {
                // FeatureTests expects this bundle to come out as Swiper, Velocity, the nav
                // scroller, CountUp and the toggle switch, each contributor's dependencies landing
                // just ahead of it.
                bundle.AddContributors(
                    typeof(FrontSwiperScriptContributor),
                    typeof(FrontHsNavScrollerScriptContributor),
                    typeof(FrontHsToggleSwitchScriptContributor),
                    typeof(FrontCountUpJsScriptContributor));
            });
        });
    }
}
