using System;

namespace Melnotro.ZALTEVIO
{
    /// <summary>
    /// Defines proxy setting.
    /// </summary>
    public class ProxyInfo
    {
        /// <summary>
        /// Init instance.
        /// </summary>
        /// <param name="mode">Proxy mode.</param>
        /// <param name="address">Uri of proxy.</param>
        /// <param name="user">Proxy user.</param>
        /// <param name="password">Proxy password.</param>
        public ProxyInfo(WebProxyMode mode, Uri address, string user, string password)
        {
            // A read-only value object; User and Password are empty strings, never null, when
            // GetClientProxyConfiguration builds it.
            Mode = mode;
            Address = address;
            User = user;
            Password = password;
        }

        /// <summary>
        /// Gets proxy mode.
        /// </summary>
        public WebProxyMode Mode { get; }

        /// <summary>
        /// Gets address of proxy.
        /// </summary>
        public Uri Address { get; }

        /// <summary>
        /// Gets proxy user.
        /// </summary>
        public string User { get; }

        /// <summary>
        /// Gets proxy password.
        /// </summary>
        public string Password { get; }
    }
}
