/*
 * Holds script command names as const strings in a struct that has no instance members. There are
 * two parallel sets: c-prefixed fields and unprefixed fields with the same values, so AddFolders
 * equals cAddFolders. AssignItemTags, DeleteItemLinks and UpdateModelToLatest exist only in the
 * unprefixed set. Because both names give the same string, a switch cannot list cAddFolders and
 * AddFolders as separate cases.
 */
#pragma warning disable 1591


namespace ZALTEVIO.Vault.Scripts.Common
{
    public struct ScriptCommandCode
    {
        /// <summary>
        /// Most names join an action verb, ALU_ and a plural target, e.g. Add + ALU_ + Folders
        /// gives AddALU_Folders.
        /// </summary>
        public const string cAddFolders = "AddALU_Folders";
        public const string cAddItems = "AddALU_Items";
        public const string cAddItemLinks = "AddALU_ItemLinks";
        public const string cAddRevisionNamingSchemes = "AddALU_RevisionNamingSchemes";
        public const string cAddLifeCycleDefinitions = "AddALU_LifeCycleDefinitions";
        public const string cAddItemRevisions = "AddALU_ItemRevisions";
        public const string cAddAcquisitionPointers = "AddALU_AcquisitionPointers";
        /// <summary>
        /// Release is the one verb in this set other than Add, Update and Delete.
        /// </summary>
        public const string cReleaseItemRevisions = "ReleaseALU_ItemRevisions";

        public const string cUpdateFolders = "UpdateALU_Folders";
        public const string cUpdateItems = "UpdateALU_Items";
        public const string cUpdateItemRevisions = "UpdateALU_ItemRevisions";
        public const string cUpdateRevisionNamingSchemes = "UpdateALU_RevisionNamingSchemes";
        public const string cUpdateLifeCycleDefinitions = "UpdateALU_LifeCycleDefinitions";

        public const string cDeleteFolders = "DeleteALU_Folders";
        public const string cDeleteItems = "DeleteALU_Items";
        public const string cDeleteItemRevisions = "DeleteALU_ItemRevisions";
        public const string cDeleteRevisionNamingSchemes = "DeleteALU_RevisionNamingSchemes";
        public const string cDeleteLifeCycleDefinitions = "DeleteALU_LifeCycleDefinitions";

        /// <summary>
        /// Each value repeats the c-prefixed field of the same suffix; changing one without the
        /// other would make the two sets disagree.
        /// </summary>
        public const string AddFolders = "AddALU_Folders";
        public const string AddItems = "AddALU_Items";
        public const string AddItemLinks = "AddALU_ItemLinks";
        public const string AddRevisionNamingSchemes = "AddALU_RevisionNamingSchemes";
        public const string AddLifeCycleDefinitions = "AddALU_LifeCycleDefinitions";
        public const string AddItemRevisions = "AddALU_ItemRevisions";
        public const string AddAcquisitionPointers = "AddALU_AcquisitionPointers";
        public const string ReleaseItemRevisions = "ReleaseALU_ItemRevisions";

        public const string UpdateFolders = "UpdateALU_Folders";
        public const string UpdateItems = "UpdateALU_Items";
        public const string UpdateItemRevisions = "UpdateALU_ItemRevisions";
        public const string UpdateRevisionNamingSchemes = "UpdateALU_RevisionNamingSchemes";
        public const string UpdateLifeCycleDefinitions = "UpdateALU_LifeCycleDefinitions";

        public const string DeleteFolders = "DeleteALU_Folders";
        public const string DeleteItems = "DeleteALU_Items";
        public const string DeleteItemRevisions = "DeleteALU_ItemRevisions";
        public const string DeleteRevisionNamingSchemes = "DeleteALU_RevisionNamingSchemes";
        public const string DeleteLifeCycleDefinitions = "DeleteALU_LifeCycleDefinitions";

        /// <summary>
        /// Only in the unprefixed set; there is no c-prefixed twin.
        /// </summary>
        public const string AssignItemTags = "AssignALU_ItemTags";

        public const string DeleteItemLinks = "DeleteALU_ItemLinks";

        /// <summary>
        /// The only command name without the ALU_ segment.
        /// </summary>
        public const string UpdateModelToLatest = "UpdateModelToLatest";
    }
}
