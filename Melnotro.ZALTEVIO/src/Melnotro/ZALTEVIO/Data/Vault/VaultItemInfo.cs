/*
 * Wraps service item info held as the base shareable object. All properties pass values straight
 * through to it, including the fields prefixed Rev; there are no list properties and nothing is
 * cached.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultItemInfo : VaultShareableObject
{
    internal new ALU_ItemInfo ItemInfo
    {
        get => (ALU_ItemInfo)ShareableObject;
        set => ShareableObject = value;
    }

    public VaultItemInfo()
    {
        ItemInfo = new ALU_ItemInfo();
    }

    internal VaultItemInfo(ALU_ItemInfo itemInfo)
    {
        ItemInfo = itemInfo;
    }

    public string Description
    {
        get => ItemInfo.Description;
        set => ItemInfo.Description = value;
    }

    public string FolderGuid
    {
        get => ItemInfo.FolderGUID;
        set => ItemInfo.FolderGUID = value;
    }

    public string LifeCycleDefinitionGuid
    {
        get => ItemInfo.LifeCycleDefinitionGUID;
        set => ItemInfo.LifeCycleDefinitionGUID = value;
    }

    public string RevisionNamingSchemeGuid
    {
        get => ItemInfo.RevisionNamingSchemeGUID;
        set => ItemInfo.RevisionNamingSchemeGUID = value;
    }

    public string ContentTypeGuid
    {
        get => ItemInfo.ContentTypeGUID;
        set => ItemInfo.ContentTypeGUID = value;
    }

    public bool IsShared
    {
        get => ItemInfo.IsShared;
        set => ItemInfo.IsShared = value;
    }

    public string RevDescription
    {
        get => ItemInfo.RevDescription;
        set => ItemInfo.RevDescription = value;
    }

    public string RevComment
    {
        get => ItemInfo.RevComment;
        set => ItemInfo.RevComment = value;
    }

    /// <summary>
    /// The DateTime is passed through as-is; its Kind is not converted here.
    /// </summary>
    public System.DateTime RevLastModifiedAt
    {
        get => ItemInfo.RevLastModifiedAt;
        set => ItemInfo.RevLastModifiedAt = value;
    }
}
