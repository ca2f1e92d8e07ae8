/*
 * Adds sharing control and access rights to VaultObject by viewing the base Object as an
 * ALU_ShareableObject. Subclasses such as VaultOperation and VaultRevisionNamingScheme cast it
 * further to their own types.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultShareableObject : VaultObject
{
    internal ALU_ShareableObject ShareableObject
    {
        get => (ALU_ShareableObject)Object;
        set => Object = value;
    }

    protected VaultShareableObject()
    {
    }

    internal VaultShareableObject(ALU_ShareableObject shareableObject)
    {
        ShareableObject = shareableObject;
    }

    /// <summary>
    /// Creates the wrapped object before writing Guid and Hrid into it.
    /// </summary>
    public VaultShareableObject(string hrid, bool genGuid = false)
    {
        ShareableObject = new ALU_ShareableObject();
        if (genGuid)
            Guid = Utils.GenerateGuid();
        Hrid = hrid;
    }

    public int SharingControl
    {
        get => ShareableObject.SharingControl;
        set => ShareableObject.SharingControl = value;
    }

    public int AccessRights
    {
        get => ShareableObject.AccessRights;
        set => ShareableObject.AccessRights = value;
    }
}
