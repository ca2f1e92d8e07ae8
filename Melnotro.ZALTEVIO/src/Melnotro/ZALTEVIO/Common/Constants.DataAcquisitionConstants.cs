/*
 * Holds the fault code string reported for a data acquisition server connection error.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class DataAcquisitionConstants
    {
      public static readonly string ServerConnectionError = "Client.DataAcquisition.ServerConnectionError";
    }
  }
}
