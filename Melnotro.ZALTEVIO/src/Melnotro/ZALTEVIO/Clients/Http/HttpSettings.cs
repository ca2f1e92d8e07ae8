using System;
using System.Threading;
using Melnotro.Rest.Http;

namespace Melnotro.ZALTEVIO.Clients.Http;

[Obsolete("Use Melnotro.Rest.Http.GlobalRestHttpClientSettings instead")]
public class HttpSettings
{
    /// <summary>
    /// The timeout to cancel a HTTP request. Default: Timeout.InfiniteTimeSpan;
    /// </summary>
    public TimeSpan RequestTimeout { get; set; } = Timeout.InfiniteTimeSpan;
}
