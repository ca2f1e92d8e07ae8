/*
 * Declares asynchronous yes/no checks of an account's named license feature and of a user's right
 * to create workspaces or save and share personal-space content.
 */
#nullable enable
using Melnotro.ZALTEVIO.Data.IDS;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.AdvancedSecurity
{
  public interface IAdvancedSecurityAccessChecker
  {
    public Task<bool> HasAdvancedSecurityLicenseAsync(string accountId, string licenseFeature);

    public Task<bool> HasUserAccessForWorkspaceCreationAsync(IDSUser user);

    public Task<bool> HasUserAccessForPersonalSpaceSaveAndSharingAsync(IDSUser user);
  }
}
