// Stand-in for ABP's error controller (ABP's error page is not served by NuGet): /Error renders the
// view registered for the status code, with an error info that has no message.
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Views.Error;
using Volo.Abp.Http;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared;

[Route("Error")]
public class ErrorController : Controller
{
    protected AbpErrorPageOptions Options { get; }

    public ErrorController(IOptions<AbpErrorPageOptions> options)
    {
        Options = options.Value;
    }

    public virtual IActionResult Index(int httpStatusCode = 500)
    {
        Response.StatusCode = httpStatusCode;
        if (!Options.ErrorViewUrls.TryGetValue(httpStatusCode.ToString(), out var viewUrl))
        {
            return StatusCode(httpStatusCode);
        }

        return View(viewUrl, new AbpErrorViewModel
        {
            ErrorInfo = new RemoteServiceErrorInfo(),
            HttpStatusCode = httpStatusCode
        });
    }
}
