// Stand-in for ABP's page layout (ABP's page layout is not served by NuGet): one per request.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.AspNetCore.Mvc.UI.Layout;

public class PageLayout : IPageLayout, IScopedDependency
{
    public ContentLayout Content { get; } = new();
}
