using Volo.Abp.Modularity;

namespace Renvoria.Abp.FrontTheme.Management;

/// <summary>
/// The theme's management module; the style settings it names are read by name through the
/// setting provider.
/// </summary>
public class FrontThemeManagementDomainSharedModule : AbpModule
{
}
