// Stand-in for ABP's StandardLayouts (ABP's theming is not served by NuGet).
namespace Volo.Abp.AspNetCore.Mvc.UI.Theming;

public static class StandardLayouts
{
    public const string Public = "Public";
    public const string Account = "Account";
}
