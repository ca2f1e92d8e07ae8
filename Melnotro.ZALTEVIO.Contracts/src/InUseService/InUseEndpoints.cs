/*
 * Endpoint names of the in-use service: set user state, get states.
 */
namespace Melnotro.ZALTEVIO.Contracts.InUseService
{
    public static class InUseEndpoints
    {
        public const string SetUserState = "SetUserState";

        public const string GetStates = "GetStates";
    }
}
