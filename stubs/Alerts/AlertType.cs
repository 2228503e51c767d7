// Stand-in for ABP's AlertType (ABP's alerts are not served by NuGet).
namespace Volo.Abp.AspNetCore.Mvc.UI.Alerts;

public enum AlertType
{
    Info
}
