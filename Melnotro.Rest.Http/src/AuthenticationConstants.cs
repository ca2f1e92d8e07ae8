/*
 * Header scheme and header name that carry session identifiers on outgoing requests.
 */
namespace Melnotro.Rest.Http
{
    public static class AuthenticationConstants
    {
        public const string AfsSessionId = "AFSSessionID";
        public const string AfsGlobalSessionId = "AFSGlobalSessionID";
    }
}
