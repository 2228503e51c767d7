using Microsoft.AspNetCore.Mvc;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.Copyright
{
    public class CopyrightViewComponent : FrontViewComponentBase
    {
        public IViewComponentResult Invoke()
        {
            return View("~/Themes/Front/Components/Shared/Copyright/Default.cshtml");
        }
    }
}
