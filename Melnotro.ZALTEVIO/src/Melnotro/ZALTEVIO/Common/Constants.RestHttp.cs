/*
 * Holds names used in HTTP requests: two session ID names and the standard Authorization header
 * name.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class RestHttp
    {
      public static readonly string AFSSessionID = "AFSSessionID";
      public static readonly string Authorization = "Authorization";
      public static readonly string AFSGlobalSessionID = "AFSGlobalSessionID";
    }
  }
}
