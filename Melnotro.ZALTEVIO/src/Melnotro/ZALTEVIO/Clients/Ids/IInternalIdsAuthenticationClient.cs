#nullable enable
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Data.IDS;
using IDSService;

namespace Melnotro.ZALTEVIO.Clients.Ids
{
  /// <summary>
  /// Provides methods for authenticating and managing Ids sessions.
  /// </summary>
  internal interface IInternalIdsAuthenticationClient : IInternalIdsAuthenticationHandler, IInternalIdsSessionHandler
  {
    /// <summary>
    /// Base address of the IDS service used by this client.
    /// </summary>
    public System.Uri RootUrl { get; }
  }
}
