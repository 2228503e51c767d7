// Stand-in for ABP's AutoMapper object mapper (not served by NuGet): AutoMapper does the mapping.
using AutoMapper;
using Volo.Abp.ObjectMapping;

namespace Volo.Abp.AutoMapper;

public class AutoMapperObjectMapper<TContext> : IObjectMapper<TContext>
{
    protected IMapper Mapper { get; }

    public AutoMapperObjectMapper(IMapper mapper)
    {
        Mapper = mapper;
    }

    public virtual TDestination Map<TSource, TDestination>(TSource source)
    {
        return Mapper.Map<TSource, TDestination>(source);
    }
}
