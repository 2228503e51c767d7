namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front;

/// <summary>
/// Options switches for the theme. Nothing shown here reads them.
/// </summary>
public class FrontThemeOptions
{
    public bool EnableDemoFeatures { get; set; }
    public bool IsDashboardWebsite { get; set; }
    public string? StylePath { get; set; }
}
