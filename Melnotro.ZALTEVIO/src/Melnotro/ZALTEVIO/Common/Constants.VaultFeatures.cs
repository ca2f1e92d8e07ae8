/*
 * Holds vault feature strings. Nine are full key=value entries ending in =True, so a check
 * compares the whole entry; MergeTagsFeatureSupport, WhereUsedFeatureSupport and
 * DetectExpiredSessionsFeatureSupport are bare names, so an exact comparison against a key=value
 * entry will not match them.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class VaultFeatures
    {
      public const string InvitationSupport = "InvitationSupport=True";
      public const string SimpleSyncSupport = "SimpleSyncSupport=True";

      public const string ServerWebReviewGenerationForReleasedSources = "ServerWebReviewGenerationForReleasedSources=True";

      /// <summary>
      /// A bare name with no =True suffix, unlike the entries above.
      /// </summary>
      public const string MergeTagsFeatureSupport = "MergeTagsSupport";
      public const string WhereUsedFeatureSupport = "WhereUsedSupport";

      public const string DetectExpiredSessionsFeatureSupport = "DetectExpiredSessionsSupport";
      public const string LightWeightTasksSupport = "LightWeightTasksSupport=True";

      public const string LocalChangesCompareSupport = "LocalChangesCompareSupport=True";

      public const string CheckOperationPermissionsSupport = "CheckOperationPermissionsSupport=True";
      public const string CheckOperationReleasePermissionsSupport = "CheckOperationReleasePermissionsSupport=True";

      public const string DesignTagsSupport = "DesignTagsSupport=True";
      public const string ProjectHistoryExportSupport = "ProjectHistoryExportSupport=True";
    }
  }
}
