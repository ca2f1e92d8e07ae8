/*
 * Lazily creates System.Diagnostics.Metrics instruments, keyed by meter name and instrument name,
 * and caches them for reuse. Each counter call adds one to a long counter, and each record call
 * adds the value to a long histogram. Both kinds of instrument get their Meter through GetMeter,
 * so a counter and a histogram with the same meter name share one Meter.
 */
using System.Collections.Concurrent;
using System.Diagnostics.Metrics;

namespace Melnotro.Core.Diagnostics.Telemetry.Services;

/// <summary>
/// Publishes counters and recorded values through System.Diagnostics.Metrics, one Meter per
/// meter name, for any MeterListener or exporter the host attaches.
/// </summary>
public sealed class TelemetryMetricService : ITelemetryMetricService
{
    public static ITelemetryMetricService Instance { get; } = new TelemetryMetricService();

    private readonly ConcurrentDictionary<string, Meter> _meters = new();
    /// <summary>
    /// The key is the (meter name, instrument name) pair, so the same instrument name under two
    /// meter names gives two separate counters.
    /// </summary>
    private readonly ConcurrentDictionary<(string, string), Counter<long>> _counters = new();
    private readonly ConcurrentDictionary<(string, string), Histogram<long>> _records = new();

    public void IncrementCounter(string meterName, string counterName)
    {
        _counters.GetOrAdd((meterName, counterName), k => GetMeter(k.Item1).CreateCounter<long>(k.Item2)).Add(1);
    }

    public void AddRecord(string meterName, string recordName, long value)
    {
        _records.GetOrAdd((meterName, recordName), k => GetMeter(k.Item1).CreateHistogram<long>(k.Item2)).Record(value);
    }

    private Meter GetMeter(string name) => _meters.GetOrAdd(name, n => new Meter(n));
}
