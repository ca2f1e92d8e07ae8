/*
 * Holds shared project constants and enums: parameter names and marker text, event kinds, delete
 * modes, access types, and work-in-progress data category names. Const strings and enum values are
 * copied into calling code when it is built, so changing a value here needs those callers rebuilt.
 */
namespace Melnotro.ZALTEVIO.Projects
{
    public static class ProjectConsts
    {
        public const string PreviewItemRevisionGuidParameterName = "ProjectPreviewItemRevisionGuid";

        public const string MelnotroProjectGuid = "melnotro.project.guid";
        public const string LinkToVariant = "Link To Variant";

        public const string NoVariations = "[No Variations]";

        /// <summary>
        /// Subject Id parameter set by project center task executor.
        /// </summary>
        public const string SubjectIdParameter = "SubjectId";
    }

    public enum ProjectEventType
    {
        /// <summary>
        /// Members without explicit values count up from the one before, starting at 0: Create is
        /// 0, Failure 30 and Success 31. Inserting a member above shifts every implicit value after
        /// it.
        /// </summary>
        Create,
        Update,
        Delete,
        Comment,
        Fork,
        AccessRightsGranted,
        AccessRightsRemoved,
        AccessRightsRequest,
        AccessRightsRequestApproved,
        AccessRightsRequestRejected,
        WorkInProgressDataUpdate,
        ReleaseDataUpdate,
        ARKTaskInProgress,
        ARKTaskError,
        ReleaseGerberDataUpdate,
        Clone,
        HistoryUpdated,
        HistoryMigrationFinished,
        Rename,
        SoftDelete,
        Restore,
        DiffCalculated,
        DiffMetadataCalculated,
        OutputterExportFinished,
        OutputterExportFailed,
        GerberCompareSuccess,
        GerberCompareFailed,
        DeleteFromTrash,
        UploadGerberCompareSuccess,
        UploadGerberCompareFailed,
        Failure,
        Success,
        SchematicCompareSuccess = Failure,
        SchematicCompareFailed = Success,

        /// <summary>
        /// Takes 32, one past its predecessor; the explicit values after it leave 33 and 38 unused
        /// and put Unknown at 99.
        /// </summary>
        DiffMetadataCalculationFailed,
        PcbCompareSucceeded = 34,
        PcbCompareFailed = 35,
        BomCompareSucceeded = 36,
        BomCompareFailed = 37,
        IsrSourcesReady = 39,

        Unknown = 99,
    }

    public enum ProjectDeleteMode
    {
        ProjectOnly,
        ProjectAndFolder,
        ProjectAndLinkedItems
    }

    public enum ProjectAccessType
    {
        Public,
        Private
    }

    /// <summary>
    /// Plain string constants, not an enum, so each category is text equal to its member's own
    /// name.
    /// </summary>
    public static class WorkInProgressDataType
    {
        public const string Metadata = "Metadata";
        public const string WebReview = "WebReview";

        /// <summary>
        /// Binary SerializedProject files
        /// </summary>
        public const string SystemBOM = "SystemBOM";

        /// <summary>
        /// Project Preview files like GERBER's .msg, schematic .pdf, BOM .xml , WebReview .jpg
        /// </summary>
        public const string Preview = "Preview";

        /// <summary>
        /// Gerber data files 
        /// </summary>
        public const string Gerber = "Gerber";
    }
}
