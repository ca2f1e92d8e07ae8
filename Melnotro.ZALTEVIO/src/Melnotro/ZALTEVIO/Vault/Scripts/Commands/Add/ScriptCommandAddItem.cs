/*
 * Script command for AddALU_Items that queues the core object wrapped by each VaultItem passed in.
 */
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add;

[VaultScript("AddALU_Items")]
public class ScriptCommandAddItem : ScriptCommandCommon
{
    public void AddItem(VaultItem item)
    {
        AddObject(item.Item);
    }
}
