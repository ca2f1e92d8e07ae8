/*
 * Wraps one privately owned HttpClient for JSON REST calls against a fixed base URI: the
 * constructor builds a handler, creates the client and applies base address, timeout and an
 * Accept: application/json header once. The GET, POST, PUT and DELETE helpers append optional
 * query parameters to a relative endpoint, serialize bodies with System.Text.Json and return a
 * Response with status, success flag and body text instead of throwing on error statuses. Headers
 * added later live on the shared client and apply to every following request. Disposing this
 * object disposes the client.
 */
#nullable enable

using System.Net;
using System.Net.Http.Headers;
using System.Text.Json;

namespace Melnotro.ZALTEVIO.Clients.RestClient;

public abstract class NewRestHttpClient : IDisposable
{
    private readonly HttpClient _client;
    private const string MimeTypeApplicationJson = "application/json";

    public Uri BaseUri { get; private set; }

    /// <summary>
    /// Read only once, by ConfigureClient during construction; assigning it afterwards leaves the
    /// HttpClient at 300 seconds.
    /// </summary>
    public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(300);

    protected NewRestHttpClient(string baseUrl, IWebProxy? proxy = null) : this(new Uri(baseUrl), proxy)
    { }

    protected NewRestHttpClient(Uri baseUri, IWebProxy? proxy = null)
    {
        // The handler is passed to HttpClient, whose disposal also disposes it.
        var clientHandler = InitHttpHandler(proxy);

        _client = new HttpClient(clientHandler);
        BaseUri = baseUri;
        // Must run after BaseUri is set, because it copies BaseUri into BaseAddress; relative
        // endpoints then resolve by standard URI rules, so a base path without a trailing slash
        // loses its last segment.
        ConfigureClient();
    }

    /// <summary>
    /// Добавляет заголовок запроса
    /// </summary>
    /// <param name="name">Имя</param>
    /// <param name="value">Значение</param>
    public void AddHeaders(string name, string value)
    {
        // A null or empty name or value is ignored; a repeated name adds another value rather than
        // replacing the first, and a header the collection cannot hold is skipped without an
        // exception.
        if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value))
        {
            _client.DefaultRequestHeaders.TryAddWithoutValidation(name, value);
        }
    }

    /// <summary>
    /// Добавляет заголовок Authorization
    /// </summary>
    /// <param name="scheme">Схема авторизации</param>
    /// <param name="value">Значение</param>
    public void AddAuthorization(string scheme, string value)
    {
        if (!string.IsNullOrEmpty(scheme))
        {
            // Replaces any earlier Authorization header; an empty scheme above leaves the current
            // one in place.
            _client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(scheme, value);
        }
    }

    public async Task<Response> GetAsync(string endpoint, CancellationToken ct,
        ICollection<RestQueryParameter>? rqp = null)
    {
        // Example: endpoint items with parameters page=2 and q=x becomes items?page=2&q=x.
        var url = MakeUrl(endpoint, rqp);
        using var httpResponse = await _client.GetAsync(url, ct);
        // Non-success statuses come back as a Response with IsSuccess false; only transport
        // failures, timeouts and cancellation throw.
        return await CreateResponseAsync(httpResponse);
    }

    public async Task<Response> PostAsync(string endpoint, object obj, ICollection<RestQueryParameter>? rqp,
        CancellationToken ct)
    {
        var url = MakeUrl(endpoint, rqp);
        return await PostAsync(url, obj, ct);
    }

    public async Task<Response> PostAsync(string endpoint, object obj, CancellationToken ct)
    {
        // The body is serialized with System.Text.Json default options, so property names keep
        // their C# casing.
        using var httpResponse = await _client.PostAsync(endpoint, MakeStringContentByObject(obj), ct);
        return await CreateResponseAsync(httpResponse);
    }


    public async Task<Response> PutAsync(string endpoint, object obj, ICollection<RestQueryParameter>? rqp,
        CancellationToken ct)
    {
        var url = MakeUrl(endpoint, rqp);
        return await PutAsync(url, obj, ct);
    }

    public async Task<Response> PutAsync(string endpoint, object obj, CancellationToken ct)
    {
        using var httpResponse = await _client.PutAsync(endpoint, MakeStringContentByObject(obj), ct);
        return await CreateResponseAsync(httpResponse);
    }

    public async Task<Response> PutAsync(string endpoint, CancellationToken ct)
    {
        // Sends a PUT with no body.
        using var httpResponse = await _client.PutAsync(endpoint, null, ct);
        return await CreateResponseAsync(httpResponse);
    }

    public async Task<Response> DeleteAsync(string endpoint, CancellationToken ct)
    {
        using var httpResponse = await _client.DeleteAsync(endpoint, ct);
        return await CreateResponseAsync(httpResponse);
    }

    public async Task<Response> DeleteAsync(string endpoint, ICollection<RestQueryParameter>? rqp, CancellationToken ct)
    {
        using var httpResponse = await _client.DeleteAsync(MakeUrl(endpoint, rqp), ct);
        return await CreateResponseAsync(httpResponse);
    }

    protected virtual async Task<Response> SendAsync(HttpRequestMessage msg, CancellationToken ct)
    {
        // The caller keeps ownership of msg; only the response is disposed here.
        using var httpResponse = await _client.SendAsync(msg, ct);
        return await CreateResponseAsync(httpResponse);
    }

    protected virtual async Task<Response> CreateResponseAsync(HttpResponseMessage httpResponseMessage)
    {
        // The body is read fully into Content before the caller's using disposes the response.
        return new Response
        {
            StatusCode = (int)httpResponseMessage.StatusCode,
            IsSuccess = httpResponseMessage.IsSuccessStatusCode,
            Content = await httpResponseMessage.Content.ReadAsStringAsync()
        };        
    }

    protected virtual async Task<TResult> CreateResponse<TResult>(HttpResponseMessage httpResponseMessage) where TResult : class, new()
    {
        var content = await httpResponseMessage.Content.ReadAsStringAsync();

        // The status code is not checked here; only an empty body raises an error, and JSON parse
        // errors propagate.
        if (string.IsNullOrEmpty(content))
        {
            throw new Exception("Response is empty");
        }
        // Default options match property names case-sensitively, so camelCase JSON leaves
        // PascalCase properties at their defaults.
        return JsonSerializer.Deserialize<TResult>(content)!;        
    }

    private static string MakeUrl(string endpoint, ICollection<RestQueryParameter>? rqp)
    {
        var query = BuildStringParameters(rqp);
        return endpoint + query;
    }

    private StringContent MakeStringContentByObject(object obj)
    {
        return new StringContent(JsonSerializer.Serialize(obj))
        {
            Headers =
            {
                ContentType = new MediaTypeHeaderValue(MimeTypeApplicationJson)
            }
        };
    }

    private void ConfigureClient()
    {
        _client.BaseAddress = BaseUri;
        _client.Timeout = Timeout;
        // Clearing first leaves application/json as the only Accept value.
        _client.DefaultRequestHeaders.Accept.Clear();
        _client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(MimeTypeApplicationJson));
    }

    private static HttpClientHandler InitHttpHandler(IWebProxy? proxy = null)
    {
        // The handler unpacks compressed responses, keeps no cookies, and returns 3xx redirects as
        // ordinary responses for the caller to inspect.
        HttpClientHandler handler = new()
        {
            AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
            UseCookies = false,
            AllowAutoRedirect = false
        };

        if (proxy != null)
        {
            handler.UseProxy = true;
            handler.Proxy = proxy;
        }

        return handler;
    }

    private static string BuildStringParameters(ICollection<RestQueryParameter>? rqp)
    {
        if (rqp == null || rqp.Count == 0)
        {
            return string.Empty;
        }

        // Each parameter renders through RestQueryParameter.ToString and nothing is URL-encoded,
        // so values with &, = or spaces must be encoded by the caller; an endpoint that already
        // has a ? gets a second one.
        return "?" + string.Join("&", rqp);
    }

    public void Dispose()
    {
        _client?.Dispose();
    }
}
