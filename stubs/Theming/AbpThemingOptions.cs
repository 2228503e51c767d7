// Stand-in for ABP's AbpThemingOptions (ABP's theming is not served by NuGet).
namespace Volo.Abp.AspNetCore.Mvc.UI.Theming;

public class AbpThemingOptions
{
    public ThemeDictionary Themes { get; } = new();

    public string? DefaultThemeName { get; set; }
}
