// Stand-in for ABP's IObjectMapper<TContext> (not served by NuGet): the mapper of one module.
namespace Volo.Abp.ObjectMapping;

public interface IObjectMapper<TContext> : IObjectMapper
{
}
