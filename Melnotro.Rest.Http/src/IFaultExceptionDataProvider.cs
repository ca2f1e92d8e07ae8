/*
 * Exposes a fault code and a fault reason as strings for implementing types.
 */
namespace Melnotro.Rest.Http
{
    public interface IFaultExceptionDataProvider
    {
        string FaultCode { get; }
        string FaultReason { get; }
    }
}
