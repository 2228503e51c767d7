/*
 * Registers the Front theme with the ABP module system. It exposes this assembly to MVC, adds the
 * theme and a default theme name, and maps error status codes to the theme's error views. It also
 * mounts the assembly's embedded files and defines named script and style bundles built from
 * library contributors. All of this is configuration; the framework reads the resulting options
 * later.
 */
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.Extensions.DependencyInjection;

using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Bundling;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.ObjectMapping;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Aos;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.Bootstrap;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.BootstrapIcons;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.FSLightbox;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSGoTo;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSHeader;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSMegaMenu;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.HS.HSShowAnimation;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Libraries.TypedJs;
using Renvoria.Abp.FrontTheme.Management;

using Volo.Abp;
using Volo.Abp.AspNetCore.Mvc.UI;
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.AspNetCore.Mvc.UI.MultiTenancy;
using Volo.Abp.AspNetCore.Mvc.UI.Packages.Bootstrap;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Commercial;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared;
using Volo.Abp.AspNetCore.Mvc.UI.Theming;
using Volo.Abp.AutoMapper;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front;

/// <summary>
/// The listed modules are configured before this one, so the theming, bundling, error page and
/// AutoMapper options below already exist when these delegates are registered.
/// </summary>
[DependsOn(
    typeof(AbpAspNetCoreMvcUiMultiTenancyModule),
    typeof(AbpAutoMapperModule),
    typeof(AbpAspNetCoreMvcUiThemeCommercialModule),
    typeof(FrontThemeManagementDomainSharedModule)
    )]
public class AbpAspNetCoreMvcUiFrontThemeModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        // Runs before ConfigureServices, so MVC treats this assembly as an application part and
        // finds its view components and views; the IfNotExists form avoids adding the same part
        // twice.
        PreConfigure<IMvcBuilder>(mvcBuilder =>
        {
            mvcBuilder.AddApplicationPartIfNotExists(typeof(AbpAspNetCoreMvcUiFrontThemeModule).Assembly);
        });
    }

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpThemingOptions>(options =>
        {
            options.Themes.Add<FrontTheme>();
            // The default is filled only when none is set, so a default chosen by configuration
            // that ran earlier is kept; otherwise "Front" becomes the default theme name.
            if (options.DefaultThemeName == null)
            {
                options.DefaultThemeName = "Front";
            }
        });

        Configure<AbpErrorPageOptions>(options =>
        {
            // Each status code key selects the theme view that is rendered for that error.
            options.ErrorViewUrls.Add("401", "~/Views/Error/401.cshtml");
            options.ErrorViewUrls.Add("403", "~/Views/Error/403.cshtml");
            options.ErrorViewUrls.Add("404", "~/Views/Error/404.cshtml");
            options.ErrorViewUrls.Add("500", "~/Views/Error/500.cshtml");
        });

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Adds this assembly's embedded resources to the virtual file system, where theme
            // paths such as /Themes/Front/Global/scripts/ are looked up.
            options.FileSets.AddEmbedded<AbpAspNetCoreMvcUiFrontThemeModule>();
        });

        Configure<AbpBundlingOptions>(options =>
        {
            #region Global

            // Script and style bundles share the names Front.Global, Front.Layouts.Account and
            // Front.Layouts.Public. Files are emitted in the order contributors and files are
            // added, so each custom script is added last and follows the plugin scripts.
            options.ScriptBundles
                .Add("Front.Global", bundle =>
                {
                    bundle.AddContributors(typeof(FrontGlobalScriptContributor));
                })
                .Add("Front.Layouts.Account", bundle =>
                {
                    bundle.AddContributors(typeof(FrontBootstrapScriptContributorExtension))
                        .AddFiles("/Themes/Front/Global/scripts/account-custom.js");

                })
                .Add("Front.Layouts.Public", bundle =>
                {
                    bundle
                        .AddContributors(typeof(FrontHsHeaderScriptContributor))
                        .AddContributors(typeof(FrontHsMegaMenuScriptContributor))
                        .AddContributors(typeof(FrontHsShowAnimationScriptContributor))
                        .AddContributors(typeof(FrontHsGoToScriptContributor))
                        .AddContributors(typeof(FrontAosScriptContributor))
                        .AddContributors(typeof(FrontTypedJsScriptContributor))
                        .AddContributors(typeof(FrontFSLightboxScriptContributor))
                        .AddFiles("/Themes/Front/Global/scripts/public-custom.js");
                });

            options.StyleBundles
                .Add("Front.Global", bundle =>
                {
                    bundle
                        .AddContributors(typeof(FrontBootstrapIconsStyleContributor))
                        .AddContributors(typeof(FrontGlobalStyleContributor));
                })
                .Add("Front.Layouts.Account", bundle =>
                {
                    bundle.AddContributors(typeof(FrontBootstrapIconsStyleContributor));

                })
                .Add("Front.Layouts.Public", bundle =>
                {
                    bundle.AddContributors(typeof(FrontHsMegaMenuStyleContributor))
                        .AddContributors(typeof(FrontAosStyleContributor));
                });

            #endregion
        });

        Configure<AbpBundleContributorOptions>(options =>
        {
            // Every bundle that includes the framework Bootstrap script contributor also runs the
            // theme's extension; the Account script bundle also adds the extension directly.
            options.Extensions<BootstrapScriptContributor>().Add<FrontBootstrapScriptContributorExtension>();
        });

        // Registers AutoMapper as this module's object mapper; validate: true checks the profile
        // when mapping is configured, so an unmapped member fails early.
        context.Services.AddAutoMapperObjectMapper<AbpAspNetCoreMvcUiFrontThemeModule>();
        Configure<AbpAutoMapperOptions>(options =>
        {
            options.AddProfile<FrontThemeAutoMapperProfile>(validate: true);
        });
    }

    public override void OnApplicationInitialization(ApplicationInitializationContext context)
    {
    }
}
