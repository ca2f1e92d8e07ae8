/*
 * Chooses the web proxy for a service URL: none for loopback or bypassed hosts, otherwise the
 * override or the system proxy. Credentials come from the proxy itself or from the Windows
 * credential store. GetClientProxyConfiguration decides the mode and fills in the address and
 * credentials, and GetClientWebProxy turns that into a WebProxy or null.
 */
using System;
using System.Net;
using System.Security;
using CredentialManagement;

namespace Melnotro.Rest.Http
{
    public static class ProxyUtils
    {
        public static IWebProxy GetClientWebProxy(Uri serviceUrl, IWebProxy proxyOverride)
        {
            var mode = GetClientProxyConfiguration(serviceUrl, proxyOverride, out var proxyUrl, out var user, out var pass);

            switch (mode)
            {
                // Without stored credentials the proxy uses the current user's default
                // credentials.
                case WebProxyMode.ProxyNoAuth:
                    return new WebProxy
                    {
                        Address = proxyUrl,
                        UseDefaultCredentials = true,
                    };

                case WebProxyMode.ProxyWithAuth:
                    return new WebProxy
                    {
                        Address = proxyUrl,
                        UseDefaultCredentials = false,
                        Credentials = new NetworkCredential(user, pass)
                    };

                // NoProxy returns null, so the caller connects directly.
                default:
                    return null;
            }
        }

        private static WebProxyMode GetClientProxyConfiguration(Uri serviceUrl, IWebProxy proxyOverride, out Uri proxyUrl, out string proxyUser, out string proxyPass)
        {
            proxyUrl = null;
            proxyUser = string.Empty;
            proxyPass = string.Empty;

            // ws and wss are mapped to http and https so that the proxy lookup and the bypass
            // check see a web scheme.
            serviceUrl = FixSchemeToGetProxyInfoIfNeeded(serviceUrl);

            if (serviceUrl.IsLoopback)
                return WebProxyMode.NoProxy;

            var proxy = proxyOverride ?? WebRequest.GetSystemWebProxy();
            if (proxy.IsBypassed(serviceUrl))
                return WebProxyMode.NoProxy;

            proxyUrl = proxy.GetProxy(serviceUrl);

            // With an override, no credential lookup happens and the override is used with default
            // credentials.
            if (proxyOverride != null)
                return WebProxyMode.ProxyNoAuth;

            var cred = FindCred(proxy, serviceUrl.AbsoluteUri);
            // A credential with an empty user name counts as none.
            if (cred != null && !string.IsNullOrEmpty(cred.Username))
            {
                proxyUser = cred.Username;
                proxyPass = cred.Password;
                return WebProxyMode.ProxyWithAuth;
            }

            return WebProxyMode.ProxyNoAuth;
        }

        private static Uri FixSchemeToGetProxyInfoIfNeeded(Uri serviceUrl)
        {
            static Uri ReplaceSchemeWith(Uri uri, string newScheme)
            {
                return new UriBuilder(uri) { Scheme = newScheme }.Uri;
            }

            if (string.IsNullOrEmpty(serviceUrl.Scheme))
                return serviceUrl;

            if (serviceUrl.Scheme.Equals("ws", StringComparison.OrdinalIgnoreCase))
                return ReplaceSchemeWith(serviceUrl, "http");

            if (serviceUrl.Scheme.Equals("wss", StringComparison.OrdinalIgnoreCase))
                return ReplaceSchemeWith(serviceUrl, "https");

            return serviceUrl;
        }

        private static Credential FindCred(IWebProxy proxy, string targetUrl)
        {
            if (proxy is null)
                return null;

            var proxyUrl = proxy.GetProxy(new Uri(targetUrl));
            if (proxyUrl == null)
                return null;

            // The proxy's own credentials are checked first, with an empty authentication type.
            var cred = proxy.Credentials?.GetCredential(proxyUrl, string.Empty);
            if (cred != null)
                return new Credential(cred.UserName, cred.Password);

            // Stored credentials are searched by authority, then by DNS-safe host, then by host.
            // For a proxy on port 8080, the first target includes ':8080' and the later ones do
            // not.
            if (TryLoadCredential(proxyUrl.Authority, out var credByAuthority))
                return credByAuthority;

            if (TryLoadCredential(proxyUrl.DnsSafeHost, out var credByDnsSafeHost))
                return credByDnsSafeHost;

            if (TryLoadCredential(proxyUrl.Host, out var credByHost))
                return credByHost;

            return null;
        }

        private static bool TryLoadCredential(string credentialTarget, out Credential credential)
        {
            credential = new Credential { Target = credentialTarget };
            // Load runs only when the target exists; on false, the out value is an unloaded
            // Credential that the caller ignores.
            return credential.Exists() && credential.Load();
        }

        private enum WebProxyMode
        {
            NoProxy = 0,
            ProxyNoAuth = 1,
            ProxyWithAuth = 2,
        }
    }
}
