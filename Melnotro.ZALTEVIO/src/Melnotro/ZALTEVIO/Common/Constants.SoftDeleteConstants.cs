/*
 * Holds parameter HRIDs wrapped in double underscores and fixed lifecycle definition, transition,
 * stage and state GUIDs, all named for soft deletion. The values are static readonly strings, not
 * const, so they are read when the class is initialized rather than compiled into callers.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class SoftDeleteConstants
    {
      public static readonly string ItemParamHridForLifecycleDefinition = "__ORIG_LIFECYCLEDEFINITIONGUID__";
      public static readonly string RevisionParamHridForLifecycleState = "__ORIG_LIFECYCLESTATEGUID__";
      
      public static readonly string FolderParamHridForAttrs = "__ORIG_ATTRS__";
      /// <summary>
      /// Unlike the HRIDs above, this one carries no ORIG or FLDR part in its name.
      /// </summary>
      public static readonly string ParamHridMarkToHideFromIndexing = "__SKIP_INDEX__";

      public static readonly string FolderParamHridForPrjFolderHrid = "__FLDR_HRID__";

      public static readonly string LifecycleDefinitionGuidForSoftDeleted = "FB5C0D70-EF11-4413-A747-DA6745315099";
      public static readonly string LifecycleStateTransitionGuidForSoftDeleted = "BB22B56D-DEFB-49F8-85FD-B553021BF3C2";
      public static readonly string LifecycleStageGuidForSoftDeleted = "1BC0D891-448F-44E5-9EB3-CBEA79AF4D2C";
      public static readonly string LifecycleStateGuidForSoftDeleted = "AC9973A4-2E91-453A-965B-7BD042690BFD";
      /// <summary>
      /// A second state GUID for soft-deleted entries; nothing in this class says which of the two
      /// applies to a given entry.
      /// </summary>
      public static readonly string LifecycleStateGuidForSoftDeleted2 = "3687106A-BCCC-4460-859A-1FFA4771A2BF";
    }
  }
}
