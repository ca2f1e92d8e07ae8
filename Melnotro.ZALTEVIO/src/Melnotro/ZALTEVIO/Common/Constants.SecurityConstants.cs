/*
 * Names the ACL inheritance status setting and the single value, Enabled, that this class defines
 * for it.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class SecurityConstants
    {
      public const string AclInheritanceStatusSettingName = "AclInheritanceStatus";
      public const string AclInheritanceStatusEnabledSettingValue = "Enabled";
    }
  }
}
