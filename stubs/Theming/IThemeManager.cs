// Stand-in for ABP's IThemeManager (ABP's theming is not served by NuGet).
namespace Volo.Abp.AspNetCore.Mvc.UI.Theming;

public interface IThemeManager
{
    ITheme CurrentTheme { get; }
}
