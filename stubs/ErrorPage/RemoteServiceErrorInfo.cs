// Stand-in for ABP's RemoteServiceErrorInfo (not served by NuGet).
namespace Volo.Abp.Http;

public class RemoteServiceErrorInfo
{
    public string? Message { get; set; }
}
