// Stand-in for ABP's IPageLayout (ABP's page layout is not served by NuGet).
namespace Volo.Abp.AspNetCore.Mvc.UI.Layout;

public interface IPageLayout
{
    ContentLayout Content { get; }
}
