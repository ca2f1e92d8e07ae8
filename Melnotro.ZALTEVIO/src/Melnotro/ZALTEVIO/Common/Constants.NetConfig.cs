/*
 * Holds fixed role IDs and names, a shared-with-me folder GUID and a system user GUID as const
 * strings.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class NetConfig
    {
      /// <summary>
      /// The GUID strings here differ in letter case, this one lowercase and the others uppercase,
      /// so comparing them as text must ignore case or parse them first.
      /// </summary>
      public const string AdminRoleId = "36a485a4-5620-4a58-889a-89a8b94b7793";
      public const string AdminRoleName = "Administrators";
      /// <summary>
      /// The only role name with no matching ID constant.
      /// </summary>
      public const string AllRoleName = "*";

      public const string ModeratorRoleId = "90DAA755-4A17-4C8C-BB75-E9C15610F4AC";
      public const string ModeratorRoleName = "CircuitMaker Moderators";

      public const string SharedWithMeFolderGuid = "ABD8DBAB-2E14-4439-8CBB-43548F1CFB43";

      public const string SystemUserGuid = "0AB98FD0-D486-4D34-B7DC-E84BE0936846";
    }
  }
}
