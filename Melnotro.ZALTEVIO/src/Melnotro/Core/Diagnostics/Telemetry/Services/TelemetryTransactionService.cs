using System.Diagnostics;

namespace Melnotro.Core.Diagnostics.Telemetry.Services;

/// <summary>
/// Tags the current transaction (the ambient Activity) for the telemetry exporter the host uses.
/// </summary>
public sealed class TelemetryTransactionService
{
    public static TelemetryTransactionService Instance { get; } = new();

    public void AddIdentifierAttributes(string userGuid, string tenantId)
    {
        var activity = Activity.Current;
        activity?.SetTag("enduser.id", userGuid);
        if (!string.IsNullOrEmpty(tenantId))
        {
            activity?.SetTag("tenant.id", tenantId);
        }
    }
}
