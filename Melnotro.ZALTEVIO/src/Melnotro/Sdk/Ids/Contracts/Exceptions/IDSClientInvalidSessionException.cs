using System.ServiceModel;

namespace Melnotro.Sdk.Ids.Contracts.Exceptions;

/// <summary>
/// A session that IDS does not accept. It stays a fault with the UserLoginRequired code, so the
/// session caches and the system clients recognise it like the service's own fault.
/// </summary>
public class IDSClientInvalidSessionException : FaultException
{
    public IDSClientInvalidSessionException(string message, string memberName)
        : base(new FaultReason(message), new FaultCode(Constants.Ids.UserLoginRequired), memberName)
    {
        MemberName = memberName;
    }

    public string MemberName { get; }
}
