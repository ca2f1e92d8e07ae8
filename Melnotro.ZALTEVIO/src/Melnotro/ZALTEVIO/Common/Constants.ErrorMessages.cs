/*
 * Holds user-facing English error texts for read-only vault mode, disabled SVN sync, disabled SVN
 * support, an invalid global session ID and a missing user login.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class ErrorMessages
    {
      public const string ErrorMessageSlaveMode = "Vault works in slave (read only) mode. Operation not allowed.";
      public const string ErrorVcsSyncDisabled = "Synchronization with SVN disabled. In this mode you can work only with existing external repositories";
      public const string ErrorVcsSvnDisabled = "SVN support is disabled. Contact system administrator.";
      /// <summary>
      /// Plain message text; the matching code for this case is not defined in this class.
      /// </summary>
      public const string InvalidGlobalSessionID = "Invalid Global Session ID";
      public const string AccessDenied = "Access denied! User login required for this service.";
    }
  }
}
