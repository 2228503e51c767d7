// Stand-in for ABP's MVC builder extensions (ABP's MVC UI is not served by NuGet).
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;

namespace Volo.Abp.AspNetCore.Mvc.UI;

public static class AbpMvcBuilderExtensions
{
    public static IMvcBuilder AddApplicationPartIfNotExists(this IMvcBuilder mvcBuilder, Assembly assembly)
    {
        if (mvcBuilder.PartManager.ApplicationParts.All(part => part.Name != assembly.GetName().Name))
        {
            mvcBuilder.AddApplicationPart(assembly);
        }

        return mvcBuilder;
    }
}
