using System.ServiceModel;

namespace Melnotro.Sdk.Ids.Contracts.Exceptions;

/// <summary>
/// IDS refused the user name or password.
/// </summary>
public class IDSClientInvalidCredentialsException : FaultException
{
    public IDSClientInvalidCredentialsException(string message)
        : base(new FaultReason(message), new FaultCode(Constants.Ids.InvalidCredentials), null)
    {
    }
}
