// Stand-in for ABP's toolbar manager (ABP's toolbars are not served by NuGet): builds the named
// toolbar from the contributors in AbpToolbarOptions.
using System.Threading.Tasks;
using Microsoft.Extensions.Options;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;

public class ToolbarManager : IToolbarManager, ITransientDependency
{
    protected AbpToolbarOptions Options { get; }

    public ToolbarManager(IOptions<AbpToolbarOptions> options)
    {
        Options = options.Value;
    }

    public virtual async Task<Toolbar> GetAsync(string name)
    {
        var toolbar = new Toolbar(name);
        foreach (var contributor in Options.Contributors)
        {
            await contributor.ConfigureToolbarAsync(toolbar);
        }

        return toolbar;
    }
}
