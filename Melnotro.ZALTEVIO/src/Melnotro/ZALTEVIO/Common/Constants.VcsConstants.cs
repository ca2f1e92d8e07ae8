/*
 * Holds the fault code returned when a repository type is not supported.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class VcsConstants
    {
      public const string RepositoryTypeNotSupportedFaultCode = "Client.RepositoryTypeNotSupported";
    }
  }
}
