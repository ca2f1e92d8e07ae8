using Melnotro.Rest.Http;

namespace Melnotro.ZALTEVIO.Clients.RestClient;

/// <summary>
/// Base class for all Rest HTTP client settings.
/// </summary>
public abstract class RestHttpClientSettings : Melnotro.Rest.Http.RestHttpClientSettings
{
    /// <summary>
    /// Initializes a new instance of the <see cref="RestHttpClientSettings"/> class.
    /// </summary>
    protected RestHttpClientSettings()
    {
    }

    /// <summary>
    /// Gets or sets the request timeout.
    /// </summary>
    [Obsolete("Use Melnotro.Rest.Http.RestHttpClientSettings.DefaultRequestTimeout instead.")]
    public TimeSpan? RequestTimeout
    {
        // This is an alias for DefaultRequestTimeout. Both properties read and write the same
        // value, so code using either name sees the other's changes.
        get { return DefaultRequestTimeout; }
        set { DefaultRequestTimeout = value; }
    }
}
