/*
 * Extends the framework's error view model with an optional key that names a default error
 * message.
 */
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Views.Error;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Views.Error.DefaultErrorComponent;

public class FrontErrorPageModel : AbpErrorViewModel
{
    public string? DefaultErrorMessageKey { get; set; }
}
