namespace Melnotro.Foundation;

/// <summary>
/// Process-wide settings of the hosting product, set once at start-up.
/// </summary>
public static class RuntimeEnvironment
{
    public static ProductMode ProductMode { get; set; }
}
