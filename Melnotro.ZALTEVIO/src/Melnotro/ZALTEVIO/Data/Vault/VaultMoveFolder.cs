/*
 * Wraps an ALU_MoveFolder request that places the folder named by the inherited Guid under
 * ParentFolderGuid.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultMoveFolder : VaultObject
{
    internal ALU_MoveFolder MoveFolder
    {
        get => (ALU_MoveFolder)Object;
        set => Object = value;
    }

    public VaultMoveFolder()
    {
        MoveFolder = new ALU_MoveFolder();
    }

    internal VaultMoveFolder(ALU_MoveFolder moveFolder)
    {
        MoveFolder = moveFolder;
    }

    /// <summary>
    /// Creates the wrapped object first, because Guid and ParentFolderGuid both write into it.
    /// </summary>
    public VaultMoveFolder(string folderGuid, string parentFolderGuid)
    {
        MoveFolder = new ALU_MoveFolder();
        Guid = folderGuid;
        ParentFolderGuid = parentFolderGuid;
    }

    public string ParentFolderGuid
    {
        get => MoveFolder.ParentFolderGUID;
        set => MoveFolder.ParentFolderGUID = value;
    }
}
