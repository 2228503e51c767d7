namespace Renvoria.Abp.FrontTheme.Management;

/// <summary>
/// The styles a Renvoria.Abp.FrontTheme.Style.* setting can name.
/// </summary>
public enum FrontStyle
{
    Default,
    Style_2
}
