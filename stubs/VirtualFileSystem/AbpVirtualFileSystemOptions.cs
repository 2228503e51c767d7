// Stand-in for ABP's AbpVirtualFileSystemOptions (ABP's virtual file system is not served by NuGet).
namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}
