using System;
using System.Net;
using CredentialManagement;

namespace Melnotro.ZALTEVIO
{
    /// <summary>
    /// Defines a library of credentials for proxy address resolution.
    /// </summary>
    public class CredentialLibrary
    {
        /// <summary>
        /// Finds the credentials for a given proxy url.
        /// </summary>
        /// <param name="proxy">The proxy object.</param>
        /// <param name="targetUrl">The service url to get the stored proxy credential for.</param>
        /// <returns>The credentials.</returns>
        public static Credential FindCred(IWebProxy proxy, string targetUrl)
        {
            if (proxy != null)
            {
                // Throws on a relative or malformed targetUrl.
                var proxyUri = proxy.GetProxy(new Uri(targetUrl));
                if (proxyUri != null)
                {
                    // Credentials set on the proxy object take priority over anything in the
                    // credential store.
                    var networkCred = proxy.Credentials == null ? null : proxy.Credentials.GetCredential(proxyUri, "");
                    if (networkCred != null)
                    {
                        return new Credential(networkCred.UserName, networkCred.Password);
                    }

                    // The store is tried from most to least specific target: authority with port,
                    // then DNS-safe host, then host; the first one that exists and loads wins.
                    var credential = new Credential { Target = proxyUri.Authority };
                    if (credential.Exists() && credential.Load())
                    {
                        return credential;
                    }

                    credential = new Credential { Target = proxyUri.DnsSafeHost };
                    if (credential.Exists() && credential.Load())
                    {
                        return credential;
                    }

                    credential = new Credential { Target = proxyUri.Host };
                    if (credential.Exists() && credential.Load())
                    {
                        return credential;
                    }
                }
            }
            // Null for a null proxy, no proxy address, or no stored match.
            return null;
        }
    }
}
