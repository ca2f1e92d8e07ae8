/*
 * Wraps a service link between an object and a content type, both referred to by GUID strings; the
 * parameterless constructor starts with an empty service object.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultContentTypeLink: VaultObject
{
    internal ALU_ContentTypeLink ContentTypeLink
    {
        get => (ALU_ContentTypeLink)Object;
        set => Object = value;
    }

    public VaultContentTypeLink()
    {
        ContentTypeLink = new ALU_ContentTypeLink();
    }

    public VaultContentTypeLink(ALU_ContentTypeLink item)
    {
        ContentTypeLink = item;
    }

    public string ObjectGuid
    {
        get => ContentTypeLink.ObjectGUID;
        set => ContentTypeLink.ObjectGUID = value;
    }

    public string ContentTypeGuid
    {
        get => ContentTypeLink.ContentTypeGUID;
        set => ContentTypeLink.ContentTypeGUID = value;
    }
}
