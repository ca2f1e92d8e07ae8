/*
 * Decides whether a user may share a workspace externally. Admins are allowed, as are users whose
 * login result lacks the external-sharing license feature; everyone else gets the vault's answer
 * for one fixed operation GUID.
 */
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault;

namespace Melnotro.ZALTEVIO.AdvancedSecurity;

public sealed class AdvancedSecurityWorkspaceAccessChecker : IAdvancedSecurityWorkspaceAccessChecker
{
    private readonly IVault _vault;

    public AdvancedSecurityWorkspaceAccessChecker(IVault vault)
    {
        _vault = vault;
    }

    /// <inheritdoc />
    public async Task<bool> HasUserAccessForWorkspaceExternalSharingAsync(IDSLoginResult loginResult)
    {
        if (loginResult.User.IsAdmin)
        {
            return true;
        }

        // A disabled feature means no restriction applies, so this returns true rather than false.
        if (!LicenseFeatureCheck.IsFeatureEnabled(loginResult, "Melnotro_AFS_Sec_WorkspaceExternalSharing"))
        {
            return true;
        }

        var operations = new List<OperationToVerify>
        {
            new()
            {
                ObjectGuid = "805775A8-2F59-465D-B3BA-2A40B0CB2AFC",
                ObjectType = ObjectToVerifyType.Operation,
                OperationType = OperationToVerifyType.None
            }
        };
        // The one-entry list yields a single overall Allowed flag.
        var response = await _vault.GetAreOperationsAllowedAsync(operations);
        return response.Allowed;
    }
}
