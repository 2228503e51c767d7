// Stand-in for ABP's BundleContributorCollection (ABP's bundling is not served by NuGet).
using System;
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

public class BundleContributorCollection : List<Type>
{
    public void Add<TContributor>()
        where TContributor : BundleContributor
    {
        Add(typeof(TContributor));
    }
}
