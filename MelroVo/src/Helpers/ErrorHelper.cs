/*
 * Decides whether an error message calls for a fresh login. It is true when the message contains
 * any listed phrase in any letter case, such as HTTP 401 unauthorized, and false for null or empty
 * messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MelroVo.Helpers;

internal static class ErrorHelper
{
    private static readonly List<string> loginRequiredPatterns = new List<string>()
    {
        "User login required",
        "Session is expired",
        "Failed to authenticate",
        "Unauthorized",
    };

    public static bool IsLoginRequiredError(string errorMessage)
    {
        return !string.IsNullOrEmpty(errorMessage) && loginRequiredPatterns.Any(e => errorMessage.Contains(e, StringComparison.OrdinalIgnoreCase));
    }
}
