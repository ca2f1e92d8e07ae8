/*
 * Declares one asynchronous check of whether a login result allows external sharing from a
 * workspace.
 */
#nullable enable
using Melnotro.ZALTEVIO.Data.IDS;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.AdvancedSecurity
{
  public interface IAdvancedSecurityWorkspaceAccessChecker
  {
    public Task<bool> HasUserAccessForWorkspaceExternalSharingAsync(IDSLoginResult loginResult);
  }
}
