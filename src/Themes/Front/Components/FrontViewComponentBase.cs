/*
 * Gives the theme's view components a shared base whose constructor sets object mapping to the
 * theme module's mapper context.
 */
using Volo.Abp.AspNetCore.Mvc;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components
{
    public abstract class FrontViewComponentBase : AbpViewComponent
    {
        protected FrontViewComponentBase()
        {
            ObjectMapperContext = typeof(AbpAspNetCoreMvcUiFrontThemeModule);
        }
    }
}
