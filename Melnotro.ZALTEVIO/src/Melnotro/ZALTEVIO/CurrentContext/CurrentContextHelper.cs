namespace Melnotro.ZALTEVIO.CurrentContext
{
    using System;
    using System.Linq;
    using System.Net;
    using Microsoft.AspNetCore.Http;

    /// <summary>
    /// The current ASP.NET Core request, seen through HttpContextAccessor; outside a request there
    /// is no context and nothing is saved.
    /// </summary>
    public sealed class CurrentContextHelper : ICurrentContextHelper
    {
        private readonly IHttpContextAccessor _accessor = new HttpContextAccessor();

        public static CurrentContextHelper Instance { get; } = new CurrentContextHelper();

        public bool IsRequestContextAvailable => _accessor.HttpContext != null;

        public void SaveInContext(string paramName, string value)
        {
            var context = _accessor.HttpContext;
            if (context != null)
            {
                context.Items[paramName] = value;
            }
        }

        [Obsolete("First address in X-Forwarded-For chain can be easily spoofed, last address will be gateway, so pls use RequestAddressChain to get and analyze all the data")]
        public IPAddress RequestAddress => RequestAddressChain.FirstOrDefault();

        /// <summary>
        /// The X-Forwarded-For addresses in order, then the address of the connection itself.
        /// Entries that are not addresses are skipped.
        /// </summary>
        public IPAddress[] RequestAddressChain
        {
            get
            {
                var context = _accessor.HttpContext;
                if (context == null)
                {
                    return Array.Empty<IPAddress>();
                }

                var forwarded = context.Request.Headers["X-Forwarded-For"]
                    .SelectMany(v => v.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                    .Select(a => IPEndPoint.TryParse(a, out var endPoint) ? endPoint.Address : null);
                return forwarded.Append(context.Connection.RemoteIpAddress).Where(a => a != null).ToArray();
            }
        }
    }
}
