/*
 * Attribute that binds a script command class to the operation name written into its serialized
 * XML.
 */
namespace Melnotro.ZALTEVIO.Vault.Scripts.Attributes;

public class VaultScriptAttribute : Attribute
{
    public string Operation { get; }

    public VaultScriptAttribute(string operation)
    {
        Operation = operation;
    }
}
