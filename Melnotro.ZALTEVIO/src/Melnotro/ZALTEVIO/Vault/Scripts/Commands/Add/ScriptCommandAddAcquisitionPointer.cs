/*
 * Script command for the AddALU_AcquisitionPointers operation. Each pointer passed in is queued
 * through the shared AddObject list.
 */
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add;

[VaultScript("AddALU_AcquisitionPointers")]
public class ScriptCommandAddAcquisitionPointer : ScriptCommandCommon
{
    public void AddAcquisitionPointer(VaultService.ALU_AcquisitionPointer acquisitionPointer)
    {
        AddObject(acquisitionPointer);
    }
}
