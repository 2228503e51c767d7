// Stand-in for ABP's alert manager (ABP's alerts are not served by NuGet): one per request.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.AspNetCore.Mvc.UI.Alerts;

public class AlertManager : IAlertManager, IScopedDependency
{
    public List<AlertMessage> Alerts { get; } = new();
}
