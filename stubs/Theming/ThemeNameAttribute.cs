// Stand-in for ABP's ThemeNameAttribute (ABP's theming is not served by NuGet).
using System;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theming;

[AttributeUsage(AttributeTargets.Class)]
public class ThemeNameAttribute : Attribute
{
    public string Name { get; }

    public ThemeNameAttribute(string name)
    {
        Name = name;
    }
}
