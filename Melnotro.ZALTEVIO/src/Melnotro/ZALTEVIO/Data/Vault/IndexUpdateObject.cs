/*
 * Wraps a service index-update object. The enum properties cast between the public and service
 * enum types by numeric value, so both enums must keep matching member values.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class IndexUpdateObject
{
    internal ALU_IndexUpdateObject IndexObject { get; set; }

    internal IndexUpdateObject(ALU_IndexUpdateObject aluObject)
    {
        IndexObject = aluObject;
    }

    /// <summary>
    /// Creates an empty service object so the properties can be set before it is sent.
    /// </summary>
    public IndexUpdateObject()
    {
        IndexObject = new ALU_IndexUpdateObject();
    }

    public string ObjectGuid
    {
        get { return IndexObject.ObjectGUID; }
        set { IndexObject.ObjectGUID = value; }
    }

    public IndexUpdateObjectType ObjectType
    {
        get { return (IndexUpdateObjectType)IndexObject.ObjectType; }
        set { IndexObject.ObjectType = (TIndexUpdateObjectType)value; }
    }

    public IndexUpdateObjectAction Action
    {
        get { return (IndexUpdateObjectAction)IndexObject.Action; }
        set { IndexObject.Action = (TIndexUpdateAction)value; }
    }
}
