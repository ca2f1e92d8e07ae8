/*
 * Exposes the current correlation ID; the Obsolete attribute warns every caller at compile time.
 */
#nullable enable
using System;

namespace Melnotro.ZALTEVIO.Clients.CorrelationId
{
  [Obsolete("Use Melnotro.Rest.Http.CorrelationId.ICorrelationIdAccessor instead")]
  public interface ICorrelationIdAccessor
  {
    CorrelationId CorrelationId { get; }
  }
}
