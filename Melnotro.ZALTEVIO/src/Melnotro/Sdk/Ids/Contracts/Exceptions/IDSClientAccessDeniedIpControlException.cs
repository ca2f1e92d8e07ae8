using System.ServiceModel;

namespace Melnotro.Sdk.Ids.Contracts.Exceptions;

/// <summary>
/// The request comes from an address that the account's IP access rules do not allow.
/// </summary>
public class IDSClientAccessDeniedIpControlException : FaultException
{
    public IDSClientAccessDeniedIpControlException()
        : base(new FaultReason("Access denied! The request address is not allowed by the account's IP access control."),
            new FaultCode(Constants.Ids.AccessDeniedIpControl), null)
    {
    }
}
