using System;
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

/// <summary>
/// Base wrapper over an ALU_Object. Subclasses keep their more specific ALU record in the same
/// Object slot and cast it back on read.
/// </summary>
public class VaultObject
{
    protected ALU_Object Object { get; set; }

    /// <summary>
    /// Object stays unset here, so a derived constructor has to assign it before any property is
    /// read or written.
    /// </summary>
    protected VaultObject()
    {
    }

    internal VaultObject(ALU_Object obj)
    {
        Object = obj;
    }

    /// <summary>
    /// Constructor for building VaultObject can also accept adding a new Guid.
    /// </summary>
    public VaultObject(string hrid, bool genGuid = false)
    {
        // The record must exist before the Guid and Hrid setters run, since they write into it.
        Object = new ALU_Object();
        // Without genGuid, Guid is not assigned here.
        if (genGuid)
            Guid = Utils.GenerateGuid();
        Hrid = hrid;
    }

    /// <summary>
    /// work-around to allow internal types to reference vault types
    /// </summary>
    /// <param name="obj">Ref to a types representation of the object that needs filling.</param>
    public void CastToAlu(ref ALU_Object obj)
    {
        // Hands out the wrapped record itself, so the caller sees later edits made through this
        // wrapper.
        obj = Object;
    }

    /// <summary>
    /// Work-around to allow internal representations to be updated after they reference vault types
    /// </summary>
    /// <param name="obj">the types representation of the object</param>
    public void CastFromAlu(ALU_Object obj)
    {
        // Replaces the wrapped record. A subclass reading it through its cast property throws if
        // the new record is not of its ALU type.
        Object = obj;
    }

    public string Guid
    {
        get => Object.GUID;
        set => Object.GUID = value;
    }

    public string Hrid
    {
        get => Object.HRID;
        set => Object.HRID = value;
    }

    public DateTime CreatedAt
    {
        get => Object.CreatedAt;
        set => Object.CreatedAt = value;
    }

    public DateTime LastModifiedAt
    {
        get => Object.LastModifiedAt;
        set => Object.LastModifiedAt = value;
    }

    public string CreatedByGuid
    {
        get => Object.CreatedByGUID;
        set => Object.CreatedByGUID = value;
    }

    public string LastModifiedByGuid
    {
        get => Object.LastModifiedByGUID;
        set => Object.LastModifiedByGUID = value;
    }

    public string CreatedByName
    {
        get => Object.CreatedByName;
        set => Object.CreatedByName = value;
    }

    public string LastModifiedByName
    {
        get => Object.LastModifiedByName;
        set => Object.LastModifiedByName = value;
    }
}
