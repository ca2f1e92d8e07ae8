/*
 * Holds license feature names as const strings; each value is compiled into the calling code, so a
 * change here needs callers rebuilt. Two value families appear: Melnotro_AFS_ names and
 * KillSwitch_ names, and a field name does not always show which family its value belongs to.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {


    public static class LicenseFeatures
    {
      public const string LifecycleLimitation = "Melnotro_AFS_Lifecycle_Limitation";
      public const string WhereUsedLimitation = "Melnotro_AFS_Whereused_Limitation";
      public const string ComponentWhereUsed = "Melnotro_AFS_Component_WhereUsed";
      public const string CompareGerberFeature = "Melnotro_AFS_CompareGerber";
      public const string CompareSchematicFeature = "Melnotro_AFS_CompareSCH";
      public const string ComparePcbFeature = "Melnotro_AFS_ComparePCB";
      public const string ProjectHistory = "Melnotro_AFS_Project_History";
      public const string EventsJournal = "Melnotro_AFS_Journal";
      public const string LightWeightTasks = "Melnotro_AFS_Tasks_Basic";
      public const string Lifecycle = "Melnotro_AFS_Lifecycle";

      /// <summary>
      /// The basic and advanced component health names are separate strings; holding one does not
      /// imply the other by anything in this class.
      /// </summary>
      public const string ComponentHealthBasic = "Melnotro_AFS_Comp_Health_Intro";

      public const string ComponentHealthAdvanced = "Melnotro_AFS_Comp_Health_Advanced";

      /// <summary>
      /// The value begins with KillSwitch_ although the field name has no KillSwitch prefix;
      /// MbsView below does the same.
      /// </summary>
      public const string ComponentHealthBackground = "KillSwitch_Comp_Health_Background";

      public const string MbsView = "KillSwitch_Mbs_View";

      public const string LibrarySharingBasic = "Melnotro_AFS_ShareLib_Basic";

      public const string LibrarySharingUse = "Melnotro_AFS_ShareLib_Use";

      public const string PublicSpace = "Melnotro_AFS_PublicSpace";
      
      public const string KillSwitchARKPartialPublish = "KillSwitch_ARK_PartialPublish";

      public const string KillSwitchDesignTags = "KillSwitch_DesignTags";

      public const string ShowLabelEnterprise = "Melnotro_AFS_ShowLabel_ENT";
      public const string ProjectHistoryExport = "Melnotro_AFS_ProjectHistoryReport";
      /// <summary>
      /// The value ends in PCL_Control, not in the FullControl wording of the field name.
      /// </summary>
      public const string PclFullControl = "Melnotro_AFS_PCL_Control";
      public const string KillSwitchDdsIsr = "KillSwitch_DDS_ISR";
      
      public const string PlatformAppCady = "Melnotro_AFS_Platform_App_Cady";
      /// <summary>
      /// The value ends in CadyDesignReview rather than repeating the field name, so search by
      /// value, not by name, when tracing it.
      /// </summary>
      public const string KillSwitchPlatformAppCady = "KillSwitch_CadyDesignReview";
      
      public const string Dictionaries = "Melnotro_AFS_Dictionaries";

      public const string Harness = "Melnotro_AFS_Harness";
      public const string ShowLabelNexus = "Melnotro_AFS_ShowLabel_NEXUS";
      /// <summary>
      /// The value uses an AFS_BOM_CompareBOM form that differs from the field's wording.
      /// </summary>
      public const string KillSwitchManagedBomComparison = "KillSwitch_AFS_BOM_CompareBOM";
      public const string KillSwitchNonCadDocuments = "KillSwitch_AFS_NonCAD_Documents";

      public const string FeatureSelection = "Melnotro_AFS_FeaturesSelection";

      public const string McadCollaboration = "Melnotro_AFS_MCAD_Collaboration";
    }
  }
}
