/*
 * Presents a service-side folder parameter list as VaultFolderParameter objects through the
 * DxpEnumerator base. VaultFolder wraps its own parameter list with the internal constructor, and
 * its setter reads FolderParameterList back out. Items are converted by taking a wrapper's inner
 * parameter or by wrapping a service parameter in a new VaultFolderParameter.
 */
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultFolderParameterList : DxpEnumerator<VaultFolderParameter, VaultService.ALU_FolderParameter>
    {
        internal new VaultService._ALU_FolderParameterList FolderParameterList
        {
            get => (VaultService._ALU_FolderParameterList)ListAlu;
            set => ListAlu = value;
        }

        internal VaultFolderParameterList(VaultService._ALU_FolderParameterList folderParameterList)
            : base(Array.Empty<VaultFolderParameter>())
        {
            FolderParameterList = folderParameterList;
        }

        public VaultFolderParameterList()
            : base(Array.Empty<VaultFolderParameter>())
        {
            FolderParameterList = new VaultService._ALU_FolderParameterList();
        }

        protected override VaultService.ALU_FolderParameter VaultTypeToALUType(VaultFolderParameter parameter)
        {
            return parameter.FolderParameter;
        }

        protected override VaultFolderParameter ALUTypeToVaultType(VaultService.ALU_FolderParameter parameter)
        {
            return new VaultFolderParameter(parameter);
        }
    }
}
