// Stand-in for ABP's AddAutoMapperObjectMapper (not served by NuGet).
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.ObjectMapping;

namespace Volo.Abp.AutoMapper;

public static class AbpAutoMapperServiceCollectionExtensions
{
    public static IServiceCollection AddAutoMapperObjectMapper<TContext>(this IServiceCollection services)
    {
        // Unlike ABP, which first tries any registered IObjectMapper<TSource, TDestination> before
        // AutoMapper, this stub sends every map to AutoMapper.
        return services.AddTransient<IObjectMapper<TContext>, AutoMapperObjectMapper<TContext>>();
    }
}
