// Stand-in for ABP's bundle manager (ABP's bundling is not served by NuGet): turns a bundle name
// into its files. Entries run in order; a contributor runs once per bundle, after the contributors
// named by its [DependsOn] and before its extensions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling;

public class BundleManager : ITransientDependency
{
    protected AbpBundlingOptions Options { get; }
    protected AbpBundleContributorOptions ContributorOptions { get; }
    protected IServiceProvider ServiceProvider { get; }

    public BundleManager(
        IOptions<AbpBundlingOptions> options,
        IOptions<AbpBundleContributorOptions> contributorOptions,
        IServiceProvider serviceProvider)
    {
        Options = options.Value;
        ContributorOptions = contributorOptions.Value;
        ServiceProvider = serviceProvider;
    }

    public virtual Task<List<string>> GetStyleBundleFilesAsync(string bundleName)
    {
        return GetBundleFilesAsync(Options.StyleBundles[bundleName]);
    }

    public virtual Task<List<string>> GetScriptBundleFilesAsync(string bundleName)
    {
        return GetBundleFilesAsync(Options.ScriptBundles[bundleName]);
    }

    /// <summary>
    /// Always returns each file on its own and unminified; outside development ABP's manager by
    /// default merges and minifies a bundle into one file.
    /// </summary>
    protected virtual async Task<List<string>> GetBundleFilesAsync(BundleConfiguration bundle)
    {
        var context = new BundleConfigurationContext(ServiceProvider);
        var contributed = new HashSet<Type>();
        foreach (var entry in bundle.Entries)
        {
            if (entry is Type contributorType)
            {
                await ContributeAsync(contributorType, context, contributed);
            }
            else
            {
                context.Files.Add((string)entry);
            }
        }

        return context.Files;
    }

    protected virtual async Task ContributeAsync(Type contributorType, BundleConfigurationContext context, HashSet<Type> contributed)
    {
        if (!contributed.Add(contributorType))
        {
            return;
        }

        foreach (var dependency in contributorType.GetCustomAttributes<DependsOnAttribute>().SelectMany(a => a.DependedTypes))
        {
            await ContributeAsync(dependency, context, contributed);
        }

        await ((BundleContributor)Activator.CreateInstance(contributorType)!).ConfigureBundleAsync(context);

        foreach (var extension in ContributorOptions.AllExtensions.GetOrDefault(contributorType) ?? new BundleContributorCollection())
        {
            await ContributeAsync(extension, context, contributed);
        }
    }
}
