/*
 * Holds an auth error code and its description; ToString joins them as "code: description".
 */
namespace Melnotro.ZALTEVIO.Marketo;

using Newtonsoft.Json;

public sealed class AuthErrorResponse
{
    public string Error { get; set; }

    [JsonProperty("error_description")]
    public string ErrorDescription { get; set; }

    public override string ToString() => $"{Error}: {ErrorDescription}";

}
