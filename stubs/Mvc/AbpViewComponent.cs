// Stand-in for ABP's AbpViewComponent (ABP's MVC UI is not served by NuGet).
using System;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.ObjectMapping;

namespace Volo.Abp.AspNetCore.Mvc;

public abstract class AbpViewComponent : ViewComponent
{
    protected Type ObjectMapperContext { get; set; } = default!;

    protected IObjectMapper ObjectMapper =>
        (IObjectMapper)HttpContext.RequestServices.GetRequiredService(typeof(IObjectMapper<>).MakeGenericType(ObjectMapperContext));
}
