// Stand-in for ABP's ITheme (ABP's theming is not served by NuGet).
namespace Volo.Abp.AspNetCore.Mvc.UI.Theming;

public interface ITheme
{
    string GetLayout(string name, bool fallbackToDefault = true);
}
