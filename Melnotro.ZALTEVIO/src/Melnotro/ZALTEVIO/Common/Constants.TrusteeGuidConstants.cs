/*
 * Holds the GUID of the public trustee group as a const string.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class TrusteeGuidConstants
    {
      /// <summary>
      /// Public group GUID
      /// </summary>
      public const string CPublic = "044927FF-D489-11E1-A429-385E32E0CE67";
    }
  }
}
