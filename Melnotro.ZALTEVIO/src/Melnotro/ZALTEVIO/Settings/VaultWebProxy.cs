/*
 * Proxy for outgoing requests built from four settings strings: a proxy address, a comma-separated
 * bypass list and optional credentials. GetProxy routes every non-loopback destination to the
 * normalized proxy address, and IsBypassed matches hosts against the list by prefix. Credentials
 * yields a credential set scoped to the proxy host. The address is parsed again on every call, so
 * a malformed value throws UriFormatException there rather than in the constructor.
 */
using System;
using System.Linq;
using System.Net;

namespace Melnotro.ZALTEVIO.Settings
{
    public class VaultWebProxy : IWebProxy
    {
        private string proxyServer;
        private string proxyExceptions;
        private string proxyUser;
        private string proxyPassword;
        public VaultWebProxy(string proxyServer, string proxyExceptions, string proxyUser, string proxyPassword)
        {
            this.proxyServer = proxyServer;
            this.proxyExceptions = proxyExceptions;
            this.proxyUser = proxyUser;
            this.proxyPassword = proxyPassword;
        }

        public ICredentials Credentials
        {
            get
            {
                // No user name means no credentials, even if a password is set.
                if (string.IsNullOrEmpty(proxyUser)) return null;
                var url = NormalizeUrl(proxyServer);
                return new VaultWebCredentials(url, proxyUser, proxyPassword);
            }
            set { throw new NotImplementedException("You cannot set credentials for Server Web Proxy. They are only can be read from Settings Service."); }
        }

        public Uri GetProxy(Uri destination)
        {
            // Always use a proxy if specified.
            if (string.IsNullOrEmpty(proxyServer))
                return destination;

            // https://docs.microsoft.com/en-us/dotnet/api/system.net.iwebproxy.getproxy
            // Only bypass the proxy if the destination address is a local address.
            if (destination.IsLoopback)
                return destination;

            return NormalizeUrl(proxyServer);
        }

        public bool IsBypassed(Uri host)
        {
            // Always use a proxy if specified.
            if (string.IsNullOrEmpty(proxyExceptions))
                return false;

            string[] exceptions = proxyExceptions.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            // Matching is a case-sensitive prefix test on the host name, and Uri lowercases DNS
            // host names, so entries must be in lower case; for example, "build" bypasses
            // "buildserver.local".
            return exceptions.Any(exception => host.Host.StartsWith(exception));
        }

        private Uri NormalizeUrl(string url)
        {
            var proxyUri = new UriBuilder(url).Uri;
            // Fix for trailing / on name without http prefix
            if (proxyUri.HostNameType == UriHostNameType.Unknown)
                proxyUri = new Uri("http://" + proxyUri.AbsoluteUri);
            return proxyUri;
        }

        private class VaultWebCredentials : ICredentials
        {
            private readonly string password;

            private readonly Uri proxy;

            private readonly string userName;

            public VaultWebCredentials(Uri proxyServer, string userName, string password)
            {
                proxy = proxyServer;
                this.userName = userName;
                this.password = password;
            }

            public NetworkCredential GetCredential(Uri uri, string authType)
            {
                // Credentials are given only when asked for the proxy's own host, compared
                // exactly; authType is ignored.
                return proxy.Host == uri.Host ? new NetworkCredential(userName, password) : null;
            }
        }
    }
}
