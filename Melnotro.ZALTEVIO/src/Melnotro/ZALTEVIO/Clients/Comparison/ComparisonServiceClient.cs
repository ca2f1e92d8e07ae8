/*
 * A REST client for a comparison service, sending one kind of request to different project routes.
 * Each comparison method builds a route under project/{projectId}/, serializes the
 * ComparisonRequest to a JSON object and passes both to the base class's POST builder with the
 * session id. The base class then runs the call and deserializes the reply into the expected type.
 * The one-argument constructor fixes the API version to "v0", while the other lets callers pick
 * it. Progress callbacks cannot be sent through this client.
 */
namespace Melnotro.ZALTEVIO.Clients.Comparison;

using System;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Clients.RestClient;
using Melnotro.ZALTEVIO.Contracts.ComparisonService;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Security.Authentication;
using System.Threading.Tasks;

public class ComparisonServiceClient : RestHttpClient, IComparisonServiceClient
{
    public ComparisonServiceClient(string serviceUrl) : base(serviceUrl, "v0")
    {
    }

    public ComparisonServiceClient(string serviceUrl, string apiVersion) : base(serviceUrl, apiVersion)
    {
    }

    /// <inheritdoc />
    public async Task<WebReviewRevision> GetSchematicCompareRevisionsAsync(string sessionId, string projectId, ComparisonRequest comparisonRequest)
    {
        // For example, projectId "p1" gives the relative route "project/p1/schematic"; the base
        // URL and API version are added by the base class.
        var route = $"project/{projectId}/schematic";

        // JObject.FromObject serializes the request with Newtonsoft's default settings, so the
        // JSON property names follow that serializer's rules.
        var jsonParams = JObject.FromObject(comparisonRequest);

        // The request message is disposed only after the awaited call completes, because the await
        // sits inside the using block.
        using (var message = base.BuildPostRequestMessage(route, sessionId, jsonParams))
        {
            return await this.ExecuteHttpCallAsync<WebReviewRevision>(message);
        }
    }

    /// <inheritdoc />
    public async Task<WebReviewRevision> GetPcbCompareRevisionAsync(string sessionId, string projectId, ComparisonRequest comparisonRequest)
    {

        // Same flow as the schematic call; only the route segment "pcb" differs.
        var route = $"project/{projectId}/pcb";

        var jsonParams = JObject.FromObject(comparisonRequest);

        using (var message = base.BuildPostRequestMessage(route, sessionId, jsonParams))
        {
            return await this.ExecuteHttpCallAsync<WebReviewRevision>(message);
        }
    }

    /// <inheritdoc />
    public async Task<WebReviewRevision> GetBomCompareRevisionAsync(string sessionId, string projectId, ComparisonRequest comparisonRequest)
    {

        // Same flow again, with the route segment "bom".
        var route = $"project/{projectId}/bom";

        var jsonParams = JObject.FromObject(comparisonRequest);

        using (var message = base.BuildPostRequestMessage(route, sessionId, jsonParams))
        {
            return await this.ExecuteHttpCallAsync<WebReviewRevision>(message);
        }
    }

    /// <inheritdoc />
    public async Task<ComparedRevisionsInfo> GetComparedRevisionsInfoAsync(string sessionId, string projectId, ComparisonRequest comparisonRequest)
    {

        // Unlike the three calls above, this one is read back as ComparedRevisionsInfo rather than
        // WebReviewRevision.
        var route = $"project/{projectId}/revisions-info";

        var jsonParams = JObject.FromObject(comparisonRequest);

        using (var message = base.BuildPostRequestMessage(route, sessionId, jsonParams))
        {
            return await this.ExecuteHttpCallAsync<ComparedRevisionsInfo>(message);
        }
    }

    /// <inheritdoc />
    public Task InvokeProgressCallbackAsync(ViewerCallbackInfo callbackInfo)
    {
        // The exception is thrown synchronously, so callers see it when they call the method,
        // before any task is returned.
        throw new NotSupportedException();
    }
}
