/*
 * Renders the shared alerts view with the alert collection held by the injected IAlertManager as
 * its model.
 */
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.AspNetCore.Mvc.UI.Alerts;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.Alerts;
public class AlertsViewComponent : FrontViewComponentBase
{
    private readonly IAlertManager _alertManager;

    public AlertsViewComponent(IAlertManager alertManager)
    {
        _alertManager = alertManager; 
    }

    public IViewComponentResult Invoke(string name)
    {
        return View($"~/Themes/Front/Components/Shared/Alerts/Default.cshtml", _alertManager.Alerts);
    }

}
