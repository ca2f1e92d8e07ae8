/*
 * Builds a URL-encoded query such as ?a=1&b=x+y; a repeated key keeps its last value.
 */
using System.Collections.Generic;
using System.Web;

namespace Melnotro.Rest.Http
{
    public static class QueryStringExtensions
    {
        public static string ToQueryString(this IEnumerable<KeyValuePair<string, string>> queryValues)
        {
            // An empty sequence still gives '?'.
            if (queryValues == null)
                return string.Empty;

            var query = HttpUtility.ParseQueryString(string.Empty);

            foreach (var queryValue in queryValues)
            {
                query[queryValue.Key] = queryValue.Value;
            }

            return $"?{query}";
        }
    }
}
