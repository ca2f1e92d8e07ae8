namespace Melnotro.ZALTEVIO.Clients.Interfaces;

/// <summary>
/// Contract of SecurityClient: the security service's operations.
/// </summary>
public interface ISecurityClient : global::SecurityService.ISecurityService
{
}
