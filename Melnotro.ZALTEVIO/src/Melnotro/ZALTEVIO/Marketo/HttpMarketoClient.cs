/*
 * Calls the Marketo REST API through the RestHttpClient base. Callers must call AuthAsync first,
 * which gets an access token with the client-credentials grant, and then pass that token to
 * SubmitFormAsync. Both methods build the URL from the configured endpoint, keep any query it
 * already has and replace its path. Each throws a plain Exception when the response reports
 * failure.
 */
using Melnotro.Rest.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace Melnotro.ZALTEVIO.Marketo
{
    public sealed class HttpMarketoClient : RestHttpClient, IMarketoClient
    {
        private const string AuthEndpoint = "/identity/oauth/token";
        private const string SubmitFormEndpoint = "/rest/v1/leads/submitForm.json";
        private const string AccessTokenParameter = "access_token";

        private readonly MarketoConfiguration configuration;

        public HttpMarketoClient(MarketoConfiguration configuration) : base(
            new RestHttpClientSettings
            {
                ServiceUrl = configuration.MarketoEndpoint,
                ApiVersion = "unversioned"
            })
        {
            this.configuration = configuration;
        }

        /// <summary>
        /// The credentials travel as query parameters, and the request body is an empty
        /// AuthRequest. Any path on the configured endpoint is replaced by AuthEndpoint.
        /// </summary>
        public async Task<string> AuthAsync()
        {
            var endpointBuilder = new UriBuilder(configuration.MarketoEndpoint);
            var parameters = HttpUtility.ParseQueryString(endpointBuilder.Query);

            parameters["grant_type"] = "client_credentials";
            parameters["client_id"] = configuration.ClientId;
            parameters["client_secret"] = configuration.ClientSecret;

            endpointBuilder.Query = parameters.ToString();
            endpointBuilder.Path = AuthEndpoint;

            var endpoint = endpointBuilder.ToString();
            var authResponse = await PostAsync<AuthRequest, AuthResponse>(endpoint, new AuthRequest(), cancellationToken: CancellationToken.None);
            // Only a null token counts as failure here, so an empty string is returned as is.
            if (authResponse.AccessToken == null)
            {
                throw new Exception("Fail to authenticate into Marketo");
            }

            return authResponse.AccessToken;
        }

        /// <summary>
        /// The token goes in the access_token query parameter. When Success is false this method
        /// throws, so the caller never receives the error details in that response.
        /// </summary>
        public async Task<SubmitFormResponse> SubmitFormAsync(string accessToken, SubmitFormRequest request)
        {
            var endpointBuilder = new UriBuilder(configuration.MarketoEndpoint);
            var parameters = HttpUtility.ParseQueryString(endpointBuilder.Query);

            parameters[AccessTokenParameter] = accessToken;

            endpointBuilder.Query = parameters.ToString();
            endpointBuilder.Path = SubmitFormEndpoint;

            var endpoint = endpointBuilder.ToString();
            var marketoResponse = await PostAsync<SubmitFormRequest, SubmitFormResponse>(endpoint, request, cancellationToken: CancellationToken.None);
            if (!marketoResponse.Success)
            {
                throw new Exception("Fail to submit form into Marketo");
            }

            return marketoResponse;
        }
    }
}
