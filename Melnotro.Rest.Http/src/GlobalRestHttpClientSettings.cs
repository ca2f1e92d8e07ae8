using System;

namespace Melnotro.Rest.Http
{
    /// <summary>
    /// Options for every REST client registered through DependencyInjection.ServiceCollectionExtensions:
    /// the request timeout of clients whose own settings have none.
    /// </summary>
    public class GlobalRestHttpClientSettings
    {
        public TimeSpan? RequestTimeout { get; set; }
    }
}
