#nullable enable

namespace Melnotro.ZALTEVIO
{
  /// <summary>
  /// Members use implicit values 0, 1, 2, so NoProxy is the default.
  /// </summary>
  public enum WebProxyMode
  {
    /// <summary>
    /// Direct internet connection without using the proxy
    /// </summary>
    NoProxy,
    /// <summary>
    /// Connection using proxy and without authorization
    /// </summary>
    ProxyNoAuth,
    /// <summary>
    /// Connection using proxy on behalf of current user
    /// </summary>
    ProxyWithAuth
  }
}
