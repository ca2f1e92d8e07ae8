/*
 * Tells whether an exception means an invalid admin session: its message contains the
 * access-denied text or the 401 status text, or its inner exception's message contains the 401
 * text.
 */
using System;

namespace Melnotro.ZALTEVIO.Extensions
{
    public static class ExceptionExtensions
    {
        private const string NotAuthorizedMessage = "response status code does not indicate success: 401";
        private const string AccessDeniedMessage = "access denied! user login required for this service";

        public static bool IsInvalidAdminSessionException(this Exception exception)
        {
            return ContainsMessage(exception, AccessDeniedMessage)
                || ContainsMessage(exception, NotAuthorizedMessage)
                || ContainsMessage(exception.InnerException, NotAuthorizedMessage);
        }

        private static bool ContainsMessage(Exception ex, string message)
        {
            // Both sides are lower-cased, so case is ignored; a null exception or an empty message
            // gives false.
            return !string.IsNullOrEmpty(ex?.Message) && ex.Message.ToLower().Contains(message.ToLower());
        }
    }
}
