/*
 * Wraps a service folder type held in the base object, and passes Description straight through to
 * it.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultFolderType: VaultObject
{
    internal ALU_FolderType OriginalFolderType
    {
        get => (ALU_FolderType)Object;
        set => Object = value;
    }

    internal VaultFolderType(ALU_FolderType folderType)
    {
        OriginalFolderType = folderType;
    }

    public VaultFolderType()
    {
        OriginalFolderType = new ALU_FolderType();
    }

    public string Description
    {
        get => OriginalFolderType.Description;
        set => OriginalFolderType.Description = value;
    }
}
