// Stand-in for ABP's IObjectMapper (not served by NuGet).
namespace Volo.Abp.ObjectMapping;

public interface IObjectMapper
{
    TDestination Map<TSource, TDestination>(TSource source);
}
