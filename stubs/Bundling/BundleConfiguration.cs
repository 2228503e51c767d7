// Stand-in for ABP's BundleConfiguration (ABP's bundling is not served by NuGet): a bundle's
// entries in the order they are added, each a contributor type or a file.
using System;
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

public class BundleConfiguration
{
    public List<object> Entries { get; } = new();

    public BundleConfiguration AddContributors(params Type[] contributorTypes)
    {
        Entries.AddRange(contributorTypes);
        return this;
    }

    public BundleConfiguration AddFiles(params string[] files)
    {
        Entries.AddRange(files);
        return this;
    }
}
