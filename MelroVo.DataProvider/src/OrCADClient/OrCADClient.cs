/*
 * A small REST client and its data types for the cloud server. Every public call goes through
 * SendCoreAsync. That method prefixes the base URL, adds the session header when a session id is
 * set, and turns any non-success status into ApiException<ProblemDetails>. SendAsync then reads
 * the JSON body into the requested type, while DownloadRevisionAsync returns the raw body stream.
 * JSON uses web defaults, so names are camelCase and matched case-insensitively.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;

namespace OrCADClientNamespace
{
    /// <summary>
    /// REST client of the cloud server: JSON over HTTP, the session id sent as
    /// "Authorization: AFSSessionID &lt;id&gt;". Non-success answers throw ApiException&lt;ProblemDetails&gt;.
    /// </summary>
    public class OrCADClient
    {
        internal static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        private readonly string baseUrl;
        private readonly HttpClient httpClient;

        public OrCADClient(string baseUrl, HttpClient httpClient)
        {
            this.baseUrl = baseUrl.TrimEnd('/') + "/";
            this.httpClient = httpClient;
        }

        /// <summary>
        /// Read on every request, so a change affects all later calls on this instance.
        /// </summary>
        public string SessionId { get; set; }

        public Task<LoginResponse> LoginAsync(LoginRequest request) =>
            SendAsync<LoginResponse>(HttpMethod.Post, "login", JsonContent.Create(request, options: JsonOptions));

        public Task<ICollection<ProjectDto>> GetProjectsAsync() =>
            SendAsync<ICollection<ProjectDto>>(HttpMethod.Get, "projects", null);

        /// <summary>
        /// The name is escaped, so "A&amp;B" goes out as "name=A%26B".
        /// </summary>
        public Task<NameValidationDto> ValidateProjectNameAsync(string name) =>
            SendAsync<NameValidationDto>(HttpMethod.Get, "projects/validate?name=" + Uri.EscapeDataString(name), null);

        /// <summary>
        /// An empty projectGuid creates a new project; otherwise the archive becomes its next revision.
        /// </summary>
        public Task<ProjectDto> UploadAsync(string projectGuid, string name, string description, string projectFile, Stream archive)
        {
            var content = new StreamContent(archive);
            content.Headers.ContentType = new MediaTypeHeaderValue("application/zip");
            // A new project posts to "projects" and an existing one to
            // "projects/{guid}/revisions". Null name and description become empty, but projectFile
            // must not be null, since EscapeDataString throws on null.
            string path = (string.IsNullOrEmpty(projectGuid) ? "projects" : $"projects/{Uri.EscapeDataString(projectGuid)}/revisions")
                + $"?name={Uri.EscapeDataString(name ?? string.Empty)}&description={Uri.EscapeDataString(description ?? string.Empty)}&projectFile={Uri.EscapeDataString(projectFile)}";
            return SendAsync<ProjectDto>(HttpMethod.Post, path, content);
        }

        public async Task<Stream> DownloadRevisionAsync(string projectGuid, string revisionId)
        {
            // Calls SendCoreAsync directly so the response is not disposed here; the caller owns
            // the returned stream, which reads the body as it arrives.
            var response = await SendCoreAsync(HttpMethod.Get, $"projects/{Uri.EscapeDataString(projectGuid)}/revisions/{Uri.EscapeDataString(revisionId)}/archive", null).ConfigureAwait(false);
            return await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
        }

        private async Task<T> SendAsync<T>(HttpMethod method, string path, HttpContent content)
        {
            // The response is disposed after the body is deserialized. A JSON body of null yields
            // default(T).
            using var response = await SendCoreAsync(method, path, content).ConfigureAwait(false);
            return await response.Content.ReadFromJsonAsync<T>(JsonOptions).ConfigureAwait(false);
        }

        private async Task<HttpResponseMessage> SendCoreAsync(HttpMethod method, string path, HttpContent content)
        {
            var request = new HttpRequestMessage(method, baseUrl + path) { Content = content };
            if (!string.IsNullOrEmpty(SessionId))
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("AFSSessionID", SessionId);
            }

            // ResponseHeadersRead completes once headers arrive and leaves the body unbuffered,
            // which is what lets downloads return a live stream.
            var response = await httpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);
            if (response.IsSuccessStatusCode)
            {
                return response;
            }

            // Only failed responses are disposed here; successful ones go back to the caller,
            // which must dispose them.
            using (response)
            {
                string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                ProblemDetails problem = null;
                // An empty body or one that is not valid JSON leaves problem null, so the raw body
                // text becomes the detail of the message.
                try { problem = JsonSerializer.Deserialize<ProblemDetails>(body, JsonOptions); } catch (JsonException) { }
                int status = (int)response.StatusCode;
                // For example, a 404 with detail "Not found" gives "NotFound (404): Not found".
                string message = $"{response.StatusCode} ({status}): {problem?.Detail ?? body}";
                throw new ApiException<ProblemDetails>(message, status, body, problem);
            }
        }
    }

    /// <summary>
    /// Carries the HTTP status code and the raw response body of a failed call.
    /// </summary>
    public class ApiException : Exception
    {
        public int StatusCode { get; }
        public string Response { get; }

        public ApiException(string message, int statusCode, string response) : base(message)
        {
            StatusCode = statusCode;
            Response = response;
        }
    }

    /// <summary>
    /// Adds the parsed error body, which is null when the body could not be read as JSON.
    /// </summary>
    public class ApiException<TResult> : ApiException
    {
        public TResult Result { get; }

        public ApiException(string message, int statusCode, string response, TResult result) : base(message, statusCode, response)
        {
            Result = result;
        }
    }

    public class ProblemDetails
    {
        public string Title { get; set; }
        public int? Status { get; set; }
        public string Detail { get; set; }
    }

    public class LoginRequest
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    public class LoginResponse
    {
        public string SessionId { get; set; }
        public string ServerGuid { get; set; }
        public string ServerHrid { get; set; }
        /// <summary>
        /// May be null; AfsClientWrapper substitutes an empty list.
        /// </summary>
        public ICollection<string> Features { get; set; }
        public string VaultServiceUrl { get; set; }
        public string ExplorerServiceUrl { get; set; }
        public string ProjectsServiceUrl { get; set; }
        public string CommentsUiServiceUrl { get; set; }
    }

    public class ProjectDto
    {
        public string Guid { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string RevisionId { get; set; }
        public DateTime LastModifiedAt { get; set; }
    }

    public class NameValidationDto
    {
        public bool IsUnique { get; set; }
        public string Message { get; set; }
        public string SuggestedName { get; set; }
    }
}
