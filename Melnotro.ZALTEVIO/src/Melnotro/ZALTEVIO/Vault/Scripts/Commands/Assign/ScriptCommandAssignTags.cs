/*
 * Script command for AssignALU_ItemTags that adds no members and relies on the inherited object
 * list.
 */
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands.Assign;

[VaultScript("AssignALU_ItemTags")]
public class ScriptCommandAssignTags : ScriptCommandCommon
{
}
