/*
 * Reads the access token from a JSON response's access_token field.
 */
namespace Melnotro.ZALTEVIO.Marketo;

using Newtonsoft.Json;

internal sealed class AuthResponse
{
    [JsonProperty("access_token")]
    public string AccessToken { get; set; }

}
