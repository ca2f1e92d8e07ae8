/*
 * Script command tagged with the UpdateALU_Items operation that hands a VaultItem's Item to
 * AddObject.
 */
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands;

namespace ZALTEVIO.Vault.Scripts.Commands.Update
{
    [VaultScript("UpdateALU_Items")]
    public class ScriptCommandUpdateItem: ScriptCommandCommon
    {
        public void AddItem(VaultItem item)
        {
            AddObject(item.Item);
        }
    }
}
