/*
 * Presents a service-side folder type list as VaultFolderType objects through the DxpEnumerator
 * base. The list lives in the base's ListAlu and is cast on each read of FolderTypeList. Unlike
 * the other lists, conversion to the service type reads the wrapper's OriginalFolderType.
 * Conversion back builds a new VaultFolderType each time.
 */
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultFolderTypeList : DxpEnumerator<VaultFolderType, VaultService.ALU_FolderType>
    {
        internal new VaultService._ALU_FolderTypeList FolderTypeList
        {
            get => (VaultService._ALU_FolderTypeList)ListAlu;
            set => ListAlu = value;
        }

        internal VaultFolderTypeList(VaultService._ALU_FolderTypeList folderTypeList)
            : base(Array.Empty<VaultFolderType>())
        {
            FolderTypeList = folderTypeList;
        }

        public VaultFolderTypeList()
            : base(Array.Empty<VaultFolderType>())
        {
            FolderTypeList = new VaultService._ALU_FolderTypeList();
        }

        protected override VaultService.ALU_FolderType VaultTypeToALUType(VaultFolderType folderType)
        {
            return folderType.OriginalFolderType;
        }

        protected override VaultFolderType ALUTypeToVaultType(VaultService.ALU_FolderType folderType)
        {
            return new VaultFolderType(folderType);
        }
    }
}
