/*
 * Wraps a service content type stored as the base object; the public constructors create a new
 * service object before any property is set.
 */
using System;
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultContentType : VaultObject
{
    internal ALU_ContentType ContentType
    {
        get => (ALU_ContentType)Object;
        set => Object = value;
    }

    public VaultContentType()
    {
        ContentType = new ALU_ContentType();
    }

    internal VaultContentType(ALU_ContentType contentType)
    {
        ContentType = contentType;
    }

    /// <summary>
    /// Chains to this() so a service object exists before Guid, Hrid and Description are written;
    /// passing genGuid false leaves Guid for the caller to set.
    /// </summary>
    public VaultContentType(string hrid, string description = "", bool genGuid = true) : this()
    {
        if (genGuid)
        {
            Guid = Utils.GenerateGuid();
        }
        Hrid = hrid;
        Description = description;
    }

    public string Description
    {
        get => ContentType.Description;
        set => ContentType.Description = value;
    }
}
