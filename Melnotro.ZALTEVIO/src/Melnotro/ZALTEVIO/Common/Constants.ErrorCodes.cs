/*
 * Holds fault code strings: the generic Client and Server values and specific codes for vault
 * mode, VCS sync, SVN support and workspace access.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class ErrorCodes
    {
      /// <summary>
      /// Three of the four specific codes below begin with this value and a dot; the workspace code
      /// uses a TES prefix instead.
      /// </summary>
      public const string ClientError = "Client";
      public const string ServerError = "Server";

      
      public const string ErrorSlaveMode = "Client.Vault.WorksInSlaveMode";
      public const string ErrorVcsSync = "Client.Vault.VcsSyncIsDisabled";
      public const string ErrorVcsSvnDisabled = "Client.Vault.VcsSvnSupportIsDisabled";
      public const string UnableToAccessWorkspace = "TES.UnableToAccessWorkspace";
    }
  }
}
