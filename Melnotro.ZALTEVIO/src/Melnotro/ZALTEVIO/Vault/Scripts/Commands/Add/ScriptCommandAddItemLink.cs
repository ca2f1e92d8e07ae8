/*
 * Script command for AddALU_ItemLinks that queues the core link object wrapped by each
 * VaultItemLink passed in.
 */
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add;

[VaultScript("AddALU_ItemLinks")]
public class ScriptCommandAddItemLink : ScriptCommandCommon
{
    public void AddItemLink(VaultItemLink itemLink)
    {
        AddObject(itemLink.ItemLink);
    }
}
