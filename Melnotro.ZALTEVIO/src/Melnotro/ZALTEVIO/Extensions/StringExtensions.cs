/*
 * Removes a single leading or trailing occurrence of a substring under the given comparison,
 * current culture by default; a null or empty trim string, or no match, returns the source
 * unchanged.
 */
using System;

namespace Melnotro.ZALTEVIO.Extensions
{
    public static class StringExtensions
    {
        public static string TrimStart(this string source, string trimString, StringComparison comparisonType = StringComparison.CurrentCulture)
        {
            if (!string.IsNullOrEmpty(trimString) && source.StartsWith(trimString, comparisonType))
            {
                // Only one occurrence is removed: "abcabc".TrimStart("abc") returns "abc".
                return source.Substring(trimString.Length);
            }

            return source;
        }

        public static string TrimEnd(this string source, string trimString, StringComparison comparisonType = StringComparison.CurrentCulture)
        {
            if (!string.IsNullOrEmpty(trimString) && source.EndsWith(trimString, comparisonType))
            {
                return source.Substring(0, source.Length - trimString.Length);
            }

            return source;
        }
    }
}
