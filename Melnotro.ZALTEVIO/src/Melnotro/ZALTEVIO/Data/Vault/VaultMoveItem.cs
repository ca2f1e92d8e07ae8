/*
 * Wraps an ALU_MoveItem request that moves the item named by the inherited Guid into FolderGuid.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultMoveItem : VaultObject
{
    internal ALU_MoveItem MoveItem
    {
        get => (ALU_MoveItem)Object;
        set => Object = value;
    }

    /// <summary>
    /// Assigns no wrapped object, so MoveItem stays null after this constructor.
    /// </summary>
    private VaultMoveItem()
    {
    }

    internal VaultMoveItem(ALU_MoveItem moveItem)
    {
        MoveItem = moveItem;
    }

    /// <summary>
    /// Creates the wrapped object before Guid and FolderGuid write into it.
    /// </summary>
    public VaultMoveItem(string itemGuid, string folderGuid)
    {
        MoveItem = new ALU_MoveItem();
        Guid = itemGuid;
        FolderGuid = folderGuid;
    }

    public string FolderGuid
    {
        get => MoveItem.FolderGUID;
        set => MoveItem.FolderGUID = value;
    }
}
