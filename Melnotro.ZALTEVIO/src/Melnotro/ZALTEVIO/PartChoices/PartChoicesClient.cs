/*
 * Calls the part-choices REST service through the RestHttpClient base. The base URL is the
 * components service URL plus "/PartChoices/api", with API version "1.0". Each method copies its
 * arguments into a request object and serializes it with JObject.FromObject. It then builds a POST
 * or GET carrying the session id and awaits ExecuteHttpCallAsync. ConfigureAwait(false) keeps
 * continuations off the caller's captured context.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using PartCatalogService;
using Melnotro.ZALTEVIO.Clients.RestClient;
using Melnotro.ZALTEVIO.Contracts.PartChoices;
using Newtonsoft.Json.Linq;


namespace Melnotro.ZALTEVIO.PartChoices
{
    public sealed class PartChoicesClient : RestHttpClient, IPartChoicesClient
    {
        public PartChoicesClient(string componentsServiceUrl)      
            : base(GetPartChoicesUrl(componentsServiceUrl), "1.0") { }

        public async Task UpsertPartChoices(string sessionId, IEnumerable<PartChoiceChange> partChoiceChanges)
        {
            // ToArray enumerates the sequence once, at call time. A null sequence throws
            // ArgumentNullException from LINQ before any request is built.
            var content = JObject.FromObject(new UpsertPartChoicesRequest
            {
                PartChoiceChanges = partChoiceChanges.ToArray()
            });

            var request = BuildPostRequestMessage(PartChoicesEndpoints.Upsert, sessionId, content);
            await ExecuteHttpCallAsync(request).ConfigureAwait(false);
        }

        public async Task<List<ComponentDynamicData>> GetComponentDynamicData(string sessionId, string globalSessionId, IEnumerable<ComponentGetDetails> components,
            IEnumerable<string> options)
        {
            var content = JObject.FromObject(new GetComponentDynamicDataRequest
            {
                Components = components.ToArray(),
                Options = options.ToArray()
            });

            // This is the only call that also passes globalSessionId to the request builder.
            var request = BuildPostRequestMessage(PartChoicesEndpoints.GetComponentDynamicData, sessionId, globalSessionId,  content);

            return await ExecuteHttpCallAsync<List<ComponentDynamicData>>(request).ConfigureAwait(false);
        }

        public async Task<List<PartChoice>> GetPartChoicesByMultipleComponents(string sessionId, IEnumerable<ComponentGetDetails> components)
        {
            // Reuses GetComponentDynamicDataRequest with Options unset. Newtonsoft's default null
            // handling therefore serializes "Options" as null.
            var content = JObject.FromObject(new GetComponentDynamicDataRequest
            {
                Components = components.ToArray(),
            });

            var request = BuildPostRequestMessage(PartChoicesEndpoints.Get, sessionId, content);

            return await ExecuteHttpCallAsync<List<PartChoice>>(request).ConfigureAwait(false);
        }

        public async Task<PartChoicesMode> GetPartChoicesMode(string sessionId)
        {
            var request = BuildGetRequestMessage(PartChoicesEndpoints.GetMode, sessionId, "application/json");
            var response = await ExecuteHttpCallAsync<PartChoicesModeResponse>(request).ConfigureAwait(false);
            return response.Mode;
        }

        // "http://localhost:1234" -> "http://localhost:1234/PartChoices/api"
        private static string GetPartChoicesUrl(string componentsServiceUrl)
        {
            return $"{componentsServiceUrl.TrimEnd('/')}/PartChoices/api";
        }
    }
}
