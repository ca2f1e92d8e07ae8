/*
 * Joins a root URL and an endpoint with one slash between them: "a/" with "/b" and "a" with "b"
 * both give "a/b"; further slashes on either side are kept.
 */
namespace Melnotro.Rest.Http
{
    public static class UrlHelper
    {
        public static string Combine(string rootUrl, string endpoint)
        {
            var startsWithSlash = endpoint.StartsWith("/");
            var endsWithSlash = rootUrl.EndsWith("/");

            return (endsWithSlash, startsWithSlash) switch
            {
                (true, true) => rootUrl + endpoint[1..],
                (false, false) => rootUrl + "/" + endpoint,
                _ => rootUrl + endpoint,
            };
        }
    }
}
