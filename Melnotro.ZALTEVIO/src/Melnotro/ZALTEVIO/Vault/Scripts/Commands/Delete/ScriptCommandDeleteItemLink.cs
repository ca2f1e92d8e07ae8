/*
 * Binds the DeleteALU_ItemLinks operation name to a ScriptCommandDelete subclass that adds no
 * members.
 */
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;
using ZALTEVIO.Vault.Scripts.Commands;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands.Delete;

[VaultScript("DeleteALU_ItemLinks")]
public class ScriptCommandDeleteItemLink : ScriptCommandDelete
{
}
