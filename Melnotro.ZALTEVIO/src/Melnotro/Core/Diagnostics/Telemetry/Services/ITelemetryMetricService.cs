/*
 * Contract for counting named events and recording long values, both grouped under a meter name.
 */
namespace Melnotro.Core.Diagnostics.Telemetry.Services;

public interface ITelemetryMetricService
{
    void IncrementCounter(string meterName, string counterName);

    void AddRecord(string meterName, string recordName, long value);
}
