/*
 * Holds settings service fault codes, all under a Client.Settings prefix, for a validation
 * failure, an invalid session ID and a missing required license feature.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class SettingsServiceConstants
    {
      public static readonly string ValidationError = "Client.Settings.ValidationError";
      public static readonly string InvalidSessionIdError = "Client.Settings.InvalidSessionIdError";

      public static readonly string LicenseFeatureRequiredError = "Client.Settings.LicenseFeatureRequiredError";
    }
  }
}
