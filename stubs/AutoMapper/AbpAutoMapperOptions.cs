// Stand-in for ABP's AbpAutoMapperOptions (not served by NuGet).
using System.Collections.Generic;
using AutoMapper;

namespace Volo.Abp.AutoMapper;

public class AbpAutoMapperOptions
{
    public List<Profile> Profiles { get; } = new();

    public List<Profile> ValidatingProfiles { get; } = new();

    public void AddProfile<TProfile>(bool validate = false)
        where TProfile : Profile, new()
    {
        var profile = new TProfile();
        Profiles.Add(profile);
        if (validate)
        {
            ValidatingProfiles.Add(profile);
        }
    }
}
