namespace Melnotro.ZALTEVIO.CurrentContext
{
    using System;
    using System.Net;
    using Melnotro.ZALTEVIO.Contracts;

    /// <summary>
    /// Provide access to current ASF session user other service and service state of useful values.
    /// Tools:
    /// - working with context.
    /// </summary>
    public interface ICurrentContextHelper
    {
        /// <summary>
        /// Save parameter in context by parameter name
        /// </summary>
        /// <param name="paramName">Parameter name</param>
        /// <param name="value">Parameter value</param>
        void SaveInContext(string paramName, string value);

        /// <summary>
        /// IP Address of the current HTTP request.
        /// </summary>
        [Obsolete("First address in X-Forwarded-For chain can be easily spoofed, last address will be gateway, so pls use RequestAddressChain to get and analyze all the data")]
        IPAddress RequestAddress { get; }

        /// <summary>
        /// IP Addresses of the current HTTP request, from X-Forwarded-For header.
        /// </summary>
        IPAddress[] RequestAddressChain { get; }
    }
}
