/*
 * Renders the theme's shared error markup. It copies the error info and status code from the
 * framework model into a FrontErrorPageModel, adds the optional default message key, and returns
 * the fixed Default.cshtml view.
 */
using Microsoft.AspNetCore.Mvc;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Views.Error;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Views.Error.DefaultErrorComponent;

public class FrontErrorViewComponent : FrontViewComponentBase
{
    public IViewComponentResult Invoke(AbpErrorViewModel model, string? defaultErrorMessageKey)
    {
        var pageModel = new FrontErrorPageModel
        {
            ErrorInfo = model.ErrorInfo,
            HttpStatusCode = model.HttpStatusCode,
            DefaultErrorMessageKey = defaultErrorMessageKey
        };
        return View("~/Views/Error/DefaultErrorComponent/Default.cshtml", pageModel);
    }
}
