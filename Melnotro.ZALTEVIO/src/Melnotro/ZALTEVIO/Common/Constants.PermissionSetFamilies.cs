/*
 * Names the two default permission set families and exposes them together as a sequence.
 */
#nullable enable
#pragma warning disable 1591

using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public class PermissionSetFamily
    {
      public const string A365PermissionSetFamily = "Melnotro 365";
      public const string A365ApplicationPermissionSetFamily = "Melnotro 365 Applications";

      /// <summary>
      /// The getter builds a new List on every read, so a caller that casts and changes its copy
      /// does not affect later reads; each read yields the two families in declaration order.
      /// </summary>
      public static IEnumerable<string> DefaultPermissionSetFamilies =>
            new List<string>
            {
                A365PermissionSetFamily,
                A365ApplicationPermissionSetFamily
            };
    }
  }
}
