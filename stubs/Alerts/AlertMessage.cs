// Stand-in for ABP's AlertMessage (ABP's alerts are not served by NuGet).
namespace Volo.Abp.AspNetCore.Mvc.UI.Alerts;

public class AlertMessage
{
    public AlertType Type { get; }

    public string Text { get; }

    public AlertMessage(AlertType type, string text)
    {
        Type = type;
        Text = text;
    }
}
