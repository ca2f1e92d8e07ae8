/*
 * Holds a fixed space GUID and a regex string for recognizing melnotro.com web addresses.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class A365Constants
    {
      public const string SpaceGuid = "87646275-C9DE-11E9-8D45-22000A959DD5";

      public const string MelnotroUrlPattern = @"^(http:\/\/|https:\/\/)([a-z0-9-]+\.)*melnotro\.com(:[0-9]{1,5})?((\/|\?).*)?$";
    }
  }
}
