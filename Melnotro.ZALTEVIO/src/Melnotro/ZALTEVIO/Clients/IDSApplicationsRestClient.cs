/*
 * Lists, registers, upgrades and unregisters applications through the /applications REST
 * endpoints, authenticating each request with the session id passed to it. Each method builds its
 * request with a base-class helper and sends it through ExecuteHttpCallAsync without a
 * cancellation token. The list and register calls deserialize the JSON response into result types.
 */
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.Sdk.Ids.Contracts.Models.Dto.ApiResponses;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;

namespace Melnotro.ZALTEVIO.Clients;

public class IDSApplicationsRestClient : Rest.Http.RestHttpClient, IIDSApplicationsRestClient
{
    public IDSApplicationsRestClient(string serviceUrl) : base(serviceUrl, "unversioned")
    {
    }

    public async Task<PaginationResult<IDSApplication>> GetApplications(string sessionId, string offset = null, string batchSize = null)
    {
        // Paging values are added as request parameters only when they are non-empty. For example,
        // an offset of "20" with no batch size yields only Offset=20. If neither is given, null is
        // passed instead of an empty list.
        var parameters = new List<KeyValuePair<string, string>>();
        if (!string.IsNullOrEmpty(offset)) parameters.Add(new KeyValuePair<string, string>("Offset", offset));
        if (!string.IsNullOrEmpty(batchSize)) parameters.Add(new KeyValuePair<string, string>("BatchSize", batchSize));
        var request = BuildGetRequestMessage("/applications", sessionId, "application/json", parameters.Count > 0 ? parameters : null);
        return await ExecuteHttpCallAsync<PaginationResult<IDSApplication>>(request, CancellationToken.None, null, nameof(GetApplications));
    }

    public async Task<IDSApplication> RegisterApplication(string sessionId, string applicationId)
    {
            // The body is a JSON object with one property, for example {"ApplicationId":"app1"}.
            var body = new JObject(
            new JProperty("ApplicationId", applicationId));
        var request = BuildPostRequestMessage("/applications", sessionId, body);
        return await ExecuteHttpCallAsync<IDSApplication>(request, CancellationToken.None, null, nameof(RegisterApplication)).ConfigureAwait(false);
    }

    public async Task UpgradeApplication(string sessionId, string applicationGuid)
    {
        // This sends a PATCH with no body, so the application is identified only by the guid in
        // the path.
        var request = BuildPatchRequestMessage($"/applications/{applicationGuid}", sessionId, null);
        await ExecuteHttpCallAsync(request, CancellationToken.None, nameof(UpgradeApplication)).ConfigureAwait(false);
    }

    public async Task UnregisterApplication(string sessionId, string applicationGuid)
    {
        // This sends a DELETE to the same per-application path. No response body is read.
        var request = BuildDeleteRequestMessage($"/applications/{applicationGuid}", sessionId);
        await ExecuteHttpCallAsync(request, CancellationToken.None, nameof(UnregisterApplication)).ConfigureAwait(false);
    }
}
