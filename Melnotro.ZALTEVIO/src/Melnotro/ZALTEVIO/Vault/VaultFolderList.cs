/*
 * Presents a service-side folder list as VaultFolder objects through the DxpEnumerator base.
 * FolderList stores the list in the base's ListAlu and casts it on read. Converting to the service
 * type returns a folder's inner object, and converting back wraps the item in a new VaultFolder,
 * using that class's internal constructor.
 */
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultFolderList : DxpEnumerator<VaultFolder, VaultService.ALU_Folder>
    {
        internal new VaultService._ALU_FolderList FolderList
        {
            get => (VaultService._ALU_FolderList)ListAlu;
            set => ListAlu = value;
        }

        internal VaultFolderList(VaultService._ALU_FolderList folderList)
            : base(Array.Empty<VaultFolder>())
        {
            FolderList = folderList;
        }

        public VaultFolderList()
            : base(Array.Empty<VaultFolder>())
        {
            FolderList = new VaultService._ALU_FolderList();
        }

        protected override VaultService.ALU_Folder VaultTypeToALUType(VaultFolder folder)
        {
            return folder.Folder;
        }

        protected override VaultFolder ALUTypeToVaultType(VaultService.ALU_Folder folder)
        {
            return new VaultFolder(folder);
        }
    }
}
