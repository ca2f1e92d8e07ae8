/*
 * Wraps a service folder object. Each property reads and writes a field of that object directly,
 * and the object is stored in the base ShareableObject slot. The parameter and subfolder lists are
 * wrapped on demand and cached. The internal constructor wraps an existing folder. The public ones
 * build a new folder with attributes 0 and empty parameter and subfolder lists, and the hrid
 * overload also assigns a generated Guid unless genGuid is false.
 */
using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultFolder : VaultShareableObject
    {
        /// <summary>
        /// These hold the cached list wrappers. A null here means the next property read creates a
        /// new wrapper around the folder's current list.
        /// </summary>
        private VaultFolderParameterList _folderParameters;
        private VaultFolderList _subFolders;

        internal new VaultService.ALU_Folder Folder
        {
            get => (VaultService.ALU_Folder)ShareableObject;
            set => ShareableObject = value;
        }

        internal VaultFolder(VaultService.ALU_Folder folder)
        {
            Folder = folder;
        }

        public VaultFolder()
        {
            Folder = new VaultService.ALU_Folder()
            {
                Attributes = 0,
                FolderParameters = new VaultService._ALU_FolderParameterList(),
                SubFolders = new VaultService._ALU_FolderList()
            };
        }

        /// <summary>
        /// Here genGuid defaults to true, while VaultFolderParameter's similar constructor defaults
        /// it to false.
        /// </summary>
        public VaultFolder(string hrid, string folderTypeGuid, bool genGuid = true) : this()
        {
            if (genGuid)
                Guid = Utils.GenerateGuid();

            Hrid = hrid;
            FolderTypeGuid = folderTypeGuid;
        }

        /// <summary>
        /// `new` hides the base Description so this property reads and writes the folder's own
        /// Description field.
        /// </summary>
        public new string Description
        {
            get => Folder.Description;
            set => Folder.Description = value;
        }

        public string SharedName
        {
            get => Folder.SharedName;
            set => Folder.SharedName = value;
        }

        public bool IsShared
        {
            get => Folder.IsShared;
            set => Folder.IsShared = value;
        }

        public string FolderTypeGuid
        {
            get => Folder.FolderTypeGUID;
            set => Folder.FolderTypeGUID = value;
        }

        public string ParentFolderGuid
        {
            get => Folder.ParentFolderGUID;
            set => Folder.ParentFolderGUID = value;
        }

        public int FacetCount
        {
            get => Folder.FacetCount;
            set => Folder.FacetCount = value;
        }

        public int Attributes
        {
            get => Folder.Attributes;
            set => Folder.Attributes = value;
        }

        public VaultFolderParameterList FolderParameters
        {
            // The wrapper is created on first access and cached until the list is replaced.
            get => _folderParameters ?? (_folderParameters = new VaultFolderParameterList(Folder.FolderParameters));
            // The setter resets the cache, so the next get wraps the new list.
            set { Folder.FolderParameters = value.FolderParameterList; _folderParameters = null; }
        }

        /// <summary>
        /// A null value throws when its inner list is read, before the folder or the cache is
        /// changed.
        /// </summary>
        public VaultFolderList SubFolders
        {
            get => _subFolders ?? (_subFolders = new VaultFolderList(Folder.SubFolders));
            // The same caching rule applies: a set clears the cached wrapper.
            set { Folder.SubFolders = value.FolderList; _subFolders = null; }
        }
    }
}
