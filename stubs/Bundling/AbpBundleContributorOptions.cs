// Stand-in for ABP's AbpBundleContributorOptions (ABP's bundling is not served by NuGet): the
// extensions that run right after a contributor, in every bundle that uses it.
using System;
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

public class AbpBundleContributorOptions
{
    public Dictionary<Type, BundleContributorCollection> AllExtensions { get; } = new();

    public BundleContributorCollection Extensions<TContributor>()
    {
        return Extensions(typeof(TContributor));
    }

    public BundleContributorCollection Extensions(Type contributorType)
    {
        return AllExtensions.GetOrAdd(contributorType, () => new BundleContributorCollection());
    }
}
