// Stand-in for ABP's IAlertManager (ABP's alerts are not served by NuGet).
using System.Collections.Generic;

namespace Volo.Abp.AspNetCore.Mvc.UI.Alerts;

public interface IAlertManager
{
    List<AlertMessage> Alerts { get; }
}
