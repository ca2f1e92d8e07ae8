/*
 * Wraps a service item held as the base shareable object. Scalar properties pass straight through,
 * while the revision and parameter lists are wrapped lazily and the wrappers cached, so repeated
 * reads return the same wrapper. The setters replace both the cached wrapper and the service
 * object's list, which keeps the two in step.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultItem : VaultShareableObject
{
    /// <summary>
    /// Cached wrappers; they are created on first read or set by the list setters.
    /// </summary>
    private Melnotro.ZALTEVIO.Vault.VaultItemRevisionList _revisions;
    private Melnotro.ZALTEVIO.Vault.VaultItemParameterList _itemParameters;

    internal new ALU_Item Item
    {
        get => (ALU_Item)ShareableObject;
        set => ShareableObject = value;
    }

    internal VaultItem(ALU_Item item)
    {
        Item = item;
    }

    /// <summary>
    /// Chains to this() so the service object and its empty lists exist before the fields are set;
    /// passing genGuid false leaves Guid unset.
    /// </summary>
    public VaultItem(string hrid, string contentTypeGuid, string folderGuid, string lifeCycleDefinitionGuid,
        string revisionNamingSchemeGuid, bool genGuid = true) : this()
    {
        if (genGuid)
        {
            Guid = Utils.GenerateGuid();
        }
        Hrid = hrid;
        ContentTypeGuid = contentTypeGuid;
        FolderGuid = folderGuid;
        LifeCycleDefinitionGuid = lifeCycleDefinitionGuid;
        RevisionNamingSchemeGuid = revisionNamingSchemeGuid;
    }

    /// <summary>
    /// Both lists start empty so the list wrappers have a service list to wrap.
    /// </summary>
    public VaultItem()
    {
        Item = new ALU_Item
        {
            Revisions = new _ALU_ItemRevisionList(),
            ItemParameters = new _ALU_ItemParameterList()
        };
    }

    public string Description
    {
        get => Item.Description;
        set => Item.Description = value;
    }

    public string FolderGuid
    {
        get => Item.FolderGUID;
        set => Item.FolderGUID = value;
    }

    public string LifeCycleDefinitionGuid
    {
        get => Item.LifeCycleDefinitionGUID;
        set => Item.LifeCycleDefinitionGUID = value;
    }

    public string RevisionNamingSchemeGuid
    {
        get => Item.RevisionNamingSchemeGUID;
        set => Item.RevisionNamingSchemeGUID = value;
    }

    public string ContentTypeGuid
    {
        get => Item.ContentTypeGUID;
        set => Item.ContentTypeGUID = value;
    }

    public Melnotro.ZALTEVIO.Vault.VaultItemRevisionList Revisions
    {
        // The wrapper is built once from the current service list; if Item.Revisions is replaced
        // directly afterwards, the cached wrapper still points at the old list.
        get => _revisions ?? (_revisions = new Melnotro.ZALTEVIO.Vault.VaultItemRevisionList(Item.Revisions));
        // The assignment stores the wrapper and pushes its underlying list into the service
        // object, so both stay the same list.
        set => Item.Revisions = (_revisions = value).ItemRevisionList;
    }

    public bool IsShared
    {
        get => Item.IsShared;
        set => Item.IsShared = value;
    }

    public Melnotro.ZALTEVIO.Vault.VaultItemParameterList ItemParameters
    {
        get
        {
            if (_itemParameters == null)
            {
                // An item built from a service object may have no parameter list; an empty one is
                // attached first so later additions reach the service object. Revisions has no
                // such guard.
                if (Item.ItemParameters == null)
                {
                    Item.ItemParameters = new _ALU_ItemParameterList();
                }
                _itemParameters = new Melnotro.ZALTEVIO.Vault.VaultItemParameterList(Item.ItemParameters);
            }
            return _itemParameters;
        }
        set => Item.ItemParameters = (_itemParameters = value).ItemParameterList;
    }

    public bool IsActive
    {
        get => Item.IsActive;
        set => Item.IsActive = value;
    }
}
