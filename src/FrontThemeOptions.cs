namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front;

/// <summary>
/// Option switches for the theme; the global style contributor reads IsDashboardWebsite and
/// StylePath.
/// </summary>
public class FrontThemeOptions
{
    public bool EnableDemoFeatures { get; set; }
    public bool IsDashboardWebsite { get; set; }
    public string? StylePath { get; set; }
}
