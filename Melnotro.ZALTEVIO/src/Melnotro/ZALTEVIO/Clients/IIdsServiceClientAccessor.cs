#nullable enable
using Melnotro.ZALTEVIO.Ids;
using System;
using System.Threading.Tasks;
using IDSService;

namespace Melnotro.ZALTEVIO.Clients
{
  /// <summary>
  /// Interface for accessing IDS services.
  /// </summary>
  internal interface IIdsServiceClientAccessor
  {
    /// <summary>
    /// Asynchronously invokes a function on an IDSServiceClient.
    /// </summary>
    /// <typeparam name="T">The type of the result returned by the function.</typeparam>
    /// <param name="lambda">The function to invoke on the IDSServiceClient.</param>
    /// <returns>A Task representing the asynchronous operation, with the result of type T.</returns>
    Task<T> InvokeAsync<T>(Func<IDSServiceClient, Task<T>> lambda);

    /// <summary>
    /// Invokes a function on an IDSServiceClient.
    /// </summary>
    /// <typeparam name="T">The type of the result returned by the function.</typeparam>
    /// <param name="lambda">The function to invoke on the IDSServiceClient.</param>
    /// <returns>The result of the function invocation.</returns>
    T Invoke<T>(Func<IDSServiceClient, T> lambda);

    /// <summary>
    /// Sets the identity of the IDS service client
    /// </summary>
    /// <param name="identity">The identity to set</param>
    void SetIdentity(string identity);

    /// <summary>
    /// Returns the user helper bound to this accessor.
    /// </summary>
    Melnotro.ZALTEVIO.Ids.IIDSUserUtils GetUserUtils();

    /// <summary>
    /// Gets a value indicating whether the secure endpoint is using a potentially dangerous regional endpoint.
    /// </summary>
    /// <returns><see langword="true"/> if the secure endpoint is using a regional endpoint and was configured with
    /// <c>GLOBAL-REGIONAL</c>, <see langword="false"/> otherwise.</returns>
    bool IsRegionalEndpointDangerous();
  }
}
