/*
 * Calls the in-use service over REST, sending POST requests bound to the session ID given at
 * construction. Each call turns the request DTO into a JObject with a fixed serializer and passes
 * it to the base class builders. The reply is read as a StatesResponse. Overloads without a token
 * pass CancellationToken.None.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Contracts.InUseService;
using Melnotro.Rest.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Melnotro.ZALTEVIO.Clients
{
	public class InUseRestClient : RestHttpClient, IInUseRestClient
	{
		/// <summary>
		/// Type names are never written into the JSON, reference loops are skipped instead of
		/// throwing, and output is indented; type resolution goes through KnownTypesBinder.
		/// </summary>
		private static readonly JsonSerializerSettings Settings = new() { TypeNameHandling = TypeNameHandling.None, ReferenceLoopHandling = ReferenceLoopHandling.Ignore, Formatting = Formatting.Indented, SerializationBinder = new KnownTypesBinder() };
		private static readonly JsonSerializer JsonSerializer = JsonSerializer.Create(Settings);
		/// <summary>
		/// Fixed for the life of the client and sent with every request.
		/// </summary>
		private string SessionId { get; }

		public InUseRestClient(string sessionId, string serviceUrl, string apiVersion) : base(serviceUrl, apiVersion)
		{
			SessionId = sessionId;
		}

		public async Task<StatesResponse> SetUserStateAsync(SetUserStateRequest userStateDto)
		{
			return await SetUserStateAsync(userStateDto, CancellationToken.None);
		}

		public async Task<StatesResponse> SetUserStateAsync(SetUserStateRequest userStateDto, CancellationToken cancellationToken)
		{
			// The DTO is serialized as the top-level body object, not wrapped under a property
			// name as the invitation client does.
			var body = JObject.FromObject(userStateDto, JsonSerializer);

			var httpRequestMessage = BuildPostRequestMessage(InUseEndpoints.SetUserState, SessionId, body);

			return await ExecuteHttpCallAsync<StatesResponse>(httpRequestMessage, cancellationToken);
		}

		public async Task<StatesResponse> GetStatesAsync(StatesRequest stateRequest)
		{
			return await GetStatesAsync(stateRequest, CancellationToken.None);
		}

		public async Task<StatesResponse> GetStatesAsync(StatesRequest stateRequest, CancellationToken cancellationToken)
		{
			var body = JObject.FromObject(stateRequest, JsonSerializer);

			var httpRequestMessage = BuildPostRequestMessage(InUseEndpoints.GetStates, SessionId, body);

			return await ExecuteHttpCallAsync<StatesResponse>(httpRequestMessage, cancellationToken);
		}
	}
}
