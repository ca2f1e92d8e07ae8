/*
 * Wraps an ALU_RevisionNamingScheme that holds an item-revision separator, a per-content-type
 * control flag and two lists: content-type links and name levels. Each list is exposed through a
 * wrapper that is built on first read and then cached. The list setters store the given wrapper's
 * raw list and clear the cache, so the next read wraps the new list.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultRevisionNamingScheme : VaultShareableObject
{
    /// <summary>
    /// Null until the matching getter first runs, and reset to null by the matching setter.
    /// </summary>
    private Melnotro.ZALTEVIO.Vault.VaultContentTypeLinkList _contentTypeLinks = null;
    private Melnotro.ZALTEVIO.Vault.VaultRevisionNameLevelList _levels = null;

    internal ALU_RevisionNamingScheme RevisionNamingScheme
    {
        get => (ALU_RevisionNamingScheme)ShareableObject;
        set => ShareableObject = value;
    }

    public VaultRevisionNamingScheme()
    {
        // Empty lists give the lazy getters non-null lists to wrap.
        RevisionNamingScheme = new ALU_RevisionNamingScheme
        {
             Levels = new _ALU_RevisionNameLevelList(),
             ContentTypeLinks = new _ALU_ContentTypeLinkList()
        };
    }

    internal VaultRevisionNamingScheme(ALU_RevisionNamingScheme revisionNamingScheme)
    {
        RevisionNamingScheme = revisionNamingScheme;
    }

    /// <summary>
    /// this() runs first, so Guid, Hrid and the separator write into an existing object.
    /// </summary>
    public VaultRevisionNamingScheme(string hrid, string separator, bool genGuid = false)
        : this()
    {
        if (genGuid)
            Guid = Utils.GenerateGuid();
        Hrid = hrid;
        ItemRevisionSeparator = separator;
    }

    public string ItemRevisionSeparator
    {
        get => RevisionNamingScheme.ItemRevisionSeparator;
        set => RevisionNamingScheme.ItemRevisionSeparator = value;
    }

    public Melnotro.ZALTEVIO.Vault.VaultContentTypeLinkList ContentTypeLinks
    {
        get
        {
            if (_contentTypeLinks == null)
            {
                _contentTypeLinks = new Melnotro.ZALTEVIO.Vault.VaultContentTypeLinkList(RevisionNamingScheme.ContentTypeLinks);
            }
            return _contentTypeLinks;
        }
        // A wrapper obtained before this set still wraps the old list, and a null value throws
        // before anything changes.
        set { RevisionNamingScheme.ContentTypeLinks = value.ContentTypeLinkList; _contentTypeLinks = null; }
    }

    public Melnotro.ZALTEVIO.Vault.VaultRevisionNameLevelList Levels
    {
        get
        {
            if (_levels == null)
            {
                _levels = new Melnotro.ZALTEVIO.Vault.VaultRevisionNameLevelList(RevisionNamingScheme.Levels);
            }
            return _levels;
        }
        // Same pattern as ContentTypeLinks: the next Levels read builds a fresh wrapper around the
        // stored list.
        set { RevisionNamingScheme.Levels = value.RevisionNameLevelList; _levels = null; }
    }

    public bool ControlPerContentType
    {
        get => RevisionNamingScheme.ControlPerContentType;
        set => RevisionNamingScheme.ControlPerContentType = value;
    }
}
