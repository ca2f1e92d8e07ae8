using System.ComponentModel;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Enumeration of Vault request options.
    /// </summary>
    public enum VaultRequestOption
    {
        // ReSharper disable InconsistentNaming
        [Description("ExcludeUsers=True")]
        ExcludeUsers,

        /// <summary>
        /// Each option is rendered from its Description text, not from its member name, so the text
        /// must match the key the Vault expects.
        /// </summary>
        [Description("IncludeItemRevisions=True")]
        IncludeItemRevisions,

        [Description("IncludeAllItemRevisions=True")]
        IncludeAllItemRevisions,

        [Description("IncludeLifeCycleStateChanges=True")]
        IncludeLifeCycleStateChanges,

        /// <summary>
        /// This member's name differs from its Description key, which is
        /// IncludeItemRevisionParameters.
        /// </summary>
        [Description("IncludeItemRevisionParameters=True")]
        IncludeRevisionParameters,

        [Description("IncludeDataFiles=True")]
        IncludeDataFiles,

        [Description("IncludeRevisionNameLevels=True")]
        IncludeRevisionNameLevels,

        [Description("IncludeLifeCycleStages=True")]
        IncludeLifeCycleStages,

        [Description("IncludeLifeCycleStates=True")]
        IncludeLifeCycleStates,

        [Description("IncludeFolderParameters=True")]
        IncludeFolderParameters,

        [Description("IncludeAllChildObjects=True")]
        IncludeAllChildObjects,

        /// <summary>
        /// Both this option and IncludeLifeCycleStateChanges can be set at the same time; the enum
        /// itself does not stop that.
        /// </summary>
        [Description("ExcludeLifeCycleStateChanges=True")]
        ExcludeLifeCycleStateChanges,

        [Description("ExcludeACLEntries=True")]
        ExcludeACLEntries,

        /// <summary>
        /// This uses the same key as IncludeRevisionParameters, but its value is lowercase "true",
        /// so the two members produce different request strings.
        /// </summary>
        [Description("IncludeItemRevisionParameters=true")]
        IncludeItemRevisionParameters,

        [Description("Recursive=True")]
        Recursive,

        /// <summary>
        /// From here on most values are written as lowercase "true", while earlier ones use "True";
        /// copy each string exactly when adding or changing options.
        /// </summary>
        [Description("IncludeSystemFolders=true")]
        IncludeSystemFolders,

        [Description("PreventChildGUIDGeneration=true")]
        PreventChildGuidGeneration,

        [Description("IncludeItemParameters=true")]
        IncludeItemParameters,

        /// <summary>
        /// For REST API only. Do not use for Corporate DataStore API calls.
        /// </summary>
        [Description("GetDirectLinks=true")]
        GetDirectLinks,

        [Description("ExcludeDeleted=true")]
        ExcludeDeleted,

        [Description("IncludeDeletedOnly=true")]
        IncludeDeletedOnly,

        /// <summary>
        /// Option designed to confirm that parent process has observed that associated data exists and been processed correctly. 
        /// This option must be used for deletion of large amount of data 
        /// </summary>
        [Description("ConfirmationThatAssociatedDataProcessed=true")]
        ConfirmationThatAssociatedDataProcessed,

        [Description("WhereUsedSkipRestrictedFromUse=true")]
        WhereUsedSkipRestrictedFromUse,

        [Description("SupportOwnerAclType=true")]
        SupportOwnerAclType,

        [Description("ExcludeAclFromDeletion=true")]
        ExcludeAclFromDeletion,
        
        [Description("IncludeAllParentObjects=true")]
        IncludeAllParentObjects,

        [Description("SupportExternalEditorAcls=true")]
        SupportExternalEditorAcls,

        [Description("SupportCollaboratorUpdateChildAcls=true")]
        SupportCollaboratorUpdateChildAcls,
        
        /// <summary>
        /// The casing in this key is part of the contract; changing the Description changes what is
        /// sent.
        /// </summary>
        [Description("NotFilterRbComponentLinks=True")]
        NotFilterRbComponentLinks,
        
        [Description("IncludeRelationRevisionLinkParameters=True")]
        IncludeRelationRevisionLinkParameters,
        
        [Description("SupportDeleteRevisionParameters=True")]
        SupportDeleteRevisionParameters,
        
        /// <summary>
        /// Vault 2.3 parameter enabling replication algorithm when explicitly specify for which organizations current object is shared.
        /// </summary>
        [Description("IncludeOrganizationShare=True")]
        IncludeOrganizationShare,

        /// <summary>
        /// Vault 2.3 paging option to get only first object from paged collection. Main usage is to check whether session has permissions to access the first encountered object.
        /// </summary>
        [Description("IncludeFirstOnly=True")]
        IncludeFirstOnly
    }
}
