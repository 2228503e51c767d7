// Stand-in for ABP's BundleConfigurationCollection (ABP's bundling is not served by NuGet).
using System;
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

public class BundleConfigurationCollection : Dictionary<string, BundleConfiguration>
{
    public BundleConfigurationCollection Add(string bundleName, Action<BundleConfiguration> configureAction)
    {
        var bundle = new BundleConfiguration();
        configureAction(bundle);
        Add(bundleName, bundle);
        return this;
    }
}
