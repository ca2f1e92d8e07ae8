/*
 * Script command for AddALU_Folders that queues the core object wrapped by each folder passed in.
 */
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add;

[VaultScript("AddALU_Folders")]
public class ScriptCommandAddFolder : ScriptCommandCommon
{
    public void AddFolder(VaultFolder folder)
    {
        AddObject(folder.Folder);
    }
}
