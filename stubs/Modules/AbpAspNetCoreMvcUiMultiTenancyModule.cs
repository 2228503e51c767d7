// Stand-in for ABP's MVC UI multi-tenancy module (not served by NuGet); it has nothing to configure here.
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc.UI.MultiTenancy;

public class AbpAspNetCoreMvcUiMultiTenancyModule : AbpModule
{
}
