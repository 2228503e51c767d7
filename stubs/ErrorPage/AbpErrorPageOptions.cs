// Stand-in for ABP's AbpErrorPageOptions (ABP's error page is not served by NuGet): view paths by
// HTTP status code.
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared;

public class AbpErrorPageOptions
{
    public Dictionary<string, string> ErrorViewUrls { get; } = new();
}
