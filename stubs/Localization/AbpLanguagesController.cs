// Stand-in for ABP's language switch endpoint (ABP's localization is not served by NuGet): sets
// ASP.NET Core's culture cookie and redirects back.
using Microsoft.AspNetCore.Localization;
using Microsoft.AspNetCore.Mvc;

namespace Volo.Abp.AspNetCore.Mvc.Localization;

[Route("Abp/Languages/[action]")]
public class AbpLanguagesController : Controller
{
    [HttpGet]
    public virtual IActionResult Switch(string culture, string uiCulture = "", string returnUrl = "")
    {
        Response.Cookies.Append(
            CookieRequestCultureProvider.DefaultCookieName,
            CookieRequestCultureProvider.MakeCookieValue(new RequestCulture(culture, uiCulture.IsNullOrEmpty() ? culture : uiCulture)));

        return LocalRedirect(returnUrl.IsNullOrEmpty() ? "~/" : returnUrl);
    }
}
