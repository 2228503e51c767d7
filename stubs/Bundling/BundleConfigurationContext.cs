// Stand-in for ABP's BundleConfigurationContext (ABP's bundling is not served by NuGet).
using System;
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

public class BundleConfigurationContext
{
    public List<string> Files { get; } = new();

    public IServiceProvider ServiceProvider { get; }

    public BundleConfigurationContext(IServiceProvider serviceProvider)
    {
        ServiceProvider = serviceProvider;
    }
}
