/*
 * Inputs for RestHttpClient: ServiceUrl must parse as an absolute URL, and ApiVersion must be
 * MAJOR.MINOR or "unversioned".
 */
using System;
using System.Net;

namespace Melnotro.Rest.Http
{
    public class RestHttpClientSettings
    {
        public string? ServiceUrl { get; set; }
        public string? ApiVersion { get; set; }
        public TimeSpan? DefaultRequestTimeout { get; set; }
        public IWebProxy? ProxyOverride { get; set; }
    }
}
