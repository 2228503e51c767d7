/*
 * Builds the theme's global stylesheet list from FrontThemeOptions and settings.
 * ConfigureBundleAsync reads the options first, and a configured StylePath wins and ends the
 * method. Otherwise GetStyleCssFileNameAsync picks a file under /Themes/Front/Global/Styles/ from
 * the layout's style setting. The plain Bootstrap stylesheet for the current text direction is
 * then taken out of the bundle.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Renvoria.Abp.FrontTheme.Management;
using System.Threading.Tasks;
using Volo.Abp.AspNetCore.Mvc.UI.Bundling;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Bundling;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Settings;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Bundling;

[DependsOn(
    typeof(SharedThemeGlobalStyleContributor)
    )]
public class FrontGlobalStyleContributor : BundleContributor
{
    public override async Task ConfigureBundleAsync(BundleConfigurationContext context)
    {
        var options = context.ServiceProvider
                             .GetRequiredService<IOptions<FrontThemeOptions>>()
                             .Value;

        if (!options.StylePath.IsNullOrEmpty())
        {
            context.Files.Add(options.StylePath);
            // Returning here leaves the Bootstrap stylesheet in the bundle, because its removal
            // below only runs with the built-in theme file.
            return;
        }

        var cssFile = await GetStyleCssFileNameAsync(context, options);
        context.Files.Add("/Themes/Front/Global/Styles/" + cssFile);
        context.Files.RemoveAll(x => x == (CultureHelper.IsRtl ? "/libs/bootstrap/css/bootstrap.rtl.css" : "/libs/bootstrap/css/bootstrap.css")
                                  );
    }

    private static async Task<string> GetStyleCssFileNameAsync(BundleConfigurationContext context, FrontThemeOptions options)
    {
        // Dashboard sites read the application layout style setting, and all other sites read the
        // public layout one.
        var styleSettingName = options.IsDashboardWebsite ?
            "Renvoria.Abp.FrontTheme.Style.ApplicationLayout" :
            "Renvoria.Abp.FrontTheme.Style.PublicLayout";

        var style = await context.ServiceProvider
            .GetRequiredService<ISettingProvider>()
            .GetOrNullAsync(styleSettingName);

        // Default, Style_2 and any other value, null included, all yield front.css, and the
        // comparison ignores case.
        if (string.Equals(style, FrontStyle.Default.ToString(), StringComparison.OrdinalIgnoreCase))
        {
            return "front.css";
        }
        else if (string.Equals(style, FrontStyle.Style_2.ToString(), StringComparison.OrdinalIgnoreCase))
        {
            return "front.css";
        }

        // Non-default style
        return "front.css";
    }


}
