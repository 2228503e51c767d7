using Volo.Abp;
using Volo.Abp.AspNetCore.Mvc.UI.Theming;
using Volo.Abp.DependencyInjection;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front;

[ThemeName(Name)]
public class FrontTheme : ITheme, ITransientDependency
{
    public const string Name = "Front";

    /// <summary>
    /// The Public and Account layouts; another name gives the Public layout only when
    /// fallbackToDefault is set.
    /// </summary>
    public virtual string GetLayout(string name, bool fallbackToDefault = true)
    {
        switch (name)
        {
            case StandardLayouts.Public:
                return "~/Themes/Front/Layouts/Public.cshtml";
            case StandardLayouts.Account:
                return "~/Themes/Front/Layouts/Account.cshtml";
            default:
                return fallbackToDefault
                    ? "~/Themes/Front/Layouts/Public.cshtml"
                    : throw new AbpException("Given layout not found/supported: " + name);
        }
    }
}
