/*
 * Extracts a session id from an Authorization header value by deleting every occurrence of the
 * RestHttp.AFSSessionID marker and trimming; empty input or input without the marker yields an
 * empty string.
 */
using System;
using static Melnotro.ZALTEVIO.Common.Constants;

namespace Melnotro.ZALTEVIO.SessionManagement.Helpers
{
    public static class SessionHelper
    {
        public static string ExtractSessionId(string authorizationHeader)
        {
            if (string.IsNullOrEmpty(authorizationHeader)) {
                return "";
            }
            if (authorizationHeader.Contains(RestHttp.AFSSessionID)) {
                return authorizationHeader.Replace(RestHttp.AFSSessionID, "").Trim();
            }
            return "";
        }
    }
}
