/*
 * Wraps the service description of a vault held in the base object. Each property reads or writes
 * the service object directly, with no conversion or caching.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultInfo : VaultObject
{
    internal ALU_Vault Vault
    {
        get => (ALU_Vault)Object;
        set => Object = value;
    }

    public VaultInfo()
    {
        Vault = new ALU_Vault();
    }

    internal VaultInfo(ALU_Vault vault)
    {
        Vault = vault;
    }

    public string Description
    {
        get => Vault.Description;
        set => Vault.Description = value;
    }

    public string VersionId
    {
        get => Vault.VersionId;
        set => Vault.VersionId = value;
    }

    public string Parameters
    {
        get => Vault.Parameters;
        set => Vault.Parameters = value;
    }

    /// <summary>
    /// The access rights stay a raw integer; this wrapper does not interpret them.
    /// </summary>
    public int AccessRights
    {
        get => Vault.AccessRights;
        set => Vault.AccessRights = value;
    }

    public string DisplayVersion
    {
        get => Vault.DisplayVersion;
        set => Vault.DisplayVersion = value;
    }

    public string EventChannel
    {
        get => Vault.EventChannel;
        set => Vault.EventChannel = value;
    }

    /// <summary>
    /// The property names differ only in casing from the service fields, e.g. AcquisitionServiceUrl
    /// maps to AcquisitionServiceURL.
    /// </summary>
    public string AcquisitionServiceUrl
    {
        get => Vault.AcquisitionServiceURL;
        set => Vault.AcquisitionServiceURL = value;
    }

    public string AppRegistryServiceUrl
    {
        get => Vault.AppRegistryServiceURL;
        set => Vault.AppRegistryServiceURL = value;
    }
}
