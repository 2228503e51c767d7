// Stand-in for ABP's theme list (ABP's theming is not served by NuGet): theme types by their
// ThemeName.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theming;

public class ThemeDictionary : Dictionary<string, Type>
{
    public void Add<TTheme>()
        where TTheme : ITheme
    {
        this[typeof(TTheme).GetCustomAttribute<ThemeNameAttribute>()!.Name] = typeof(TTheme);
    }
}
