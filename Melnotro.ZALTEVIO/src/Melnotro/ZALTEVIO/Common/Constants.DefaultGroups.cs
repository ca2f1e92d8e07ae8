/*
 * Lists default group names; three are marked Obsolete and point callers elsewhere, while All
 * Users and the mechanical engineers group carry no such mark.
 */
#nullable enable
#pragma warning disable 1591

using System;

namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class DefaultGroups
    {
      /// <summary>
      /// One shared message, so all three Obsolete names warn with the same text.
      /// </summary>
      private const string Reason = "Use Melnotro.Sdk.Ids.Contracts.Constants.Ids instead";

      [Obsolete(Reason)]
      public const string GroupNameGroupAdministrators = "Group Administrators";
      [Obsolete(Reason)]
      public const string GroupNameAdministrators = "Administrators";
      [Obsolete(Reason)]
      public const string GroupNameAllAccountMembers = "All Account Members";
      public const string GroupNameAllUsers = "All Users";
      public const string MCADUsers = "Mechanical engineers";

    }
  }
}
