// Stand-in for ABP's StandardMenus (ABP's navigation is not served by NuGet).
namespace Volo.Abp.UI.Navigation;

public static class StandardMenus
{
    public const string User = "User";
}
