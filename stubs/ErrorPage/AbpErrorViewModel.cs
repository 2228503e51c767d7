// Stand-in for ABP's AbpErrorViewModel (ABP's error page is not served by NuGet).
using Volo.Abp.Http;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Views.Error;

public class AbpErrorViewModel
{
    public RemoteServiceErrorInfo ErrorInfo { get; set; } = default!;

    public int HttpStatusCode { get; set; }
}
