/*
 * Script command for AddALU_ItemRevisions that queues the core revision object wrapped by each
 * VaultItemRevision passed in.
 */
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add;

[VaultScript("AddALU_ItemRevisions")]
public class ScriptCommandAddRevision : ScriptCommandCommon
{
    public void AddRevision(VaultItemRevision revision)
    {
        AddObject(revision.ItemRevision);
    }
}
