/*
 * Hands out one cached JWT validator per IDS url. On first use, each validator downloads the IDS
 * OpenID discovery document and its key set, then checks tokens against that issuer and those keys
 * without checking the audience. Validation returns null instead of throwing when the input is not
 * a readable JWT, fails validation, or carries a token id that has been revoked. Revocations live
 * only in the validator's in-memory cache, for one day. A failed discovery or key download clears
 * the cached task, so the next validation tries again.
 */
using System.Collections.Concurrent;
using System.IdentityModel.Tokens.Jwt;
using Melnotro.Sdk.Ids.Models.ValueObjects;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json.Linq;

namespace Melnotro.Sdk.Ids.Jwt;

public static class JwtValidatorFactory
{
    private static readonly ConcurrentDictionary<Uri, IJwtValidator> Validators = new();

    /// <summary>
    /// One validator per IDS url, so the signing keys are fetched once.
    /// </summary>
    public static IJwtValidator FromIdsUrl(Uri idsUrl) => Validators.GetOrAdd(idsUrl, url => new IdsJwtValidator(url));

    /// <summary>
    /// Checks tokens against the issuer and signing keys that the IDS publishes in its OpenID
    /// Connect discovery document (.well-known/openid-configuration under the IDS url).
    /// </summary>
    private sealed class IdsJwtValidator : IJwtValidator
    {
        private static readonly JwtSecurityTokenHandler Handler = new();
        private static readonly HttpClient Http = new();
        private readonly MemoryCache _removedTokens = new(new MemoryCacheOptions());
        private readonly Uri _discoveryUrl;
        /// <summary>
        /// Holds the single download task. Every validation awaits this same task until it is
        /// cleared after a failure.
        /// </summary>
        private Task<TokenValidationParameters> _parameters;

        public IdsJwtValidator(Uri idsUrl)
        {
            _discoveryUrl = new Uri(new Uri(idsUrl.AbsoluteUri.TrimEnd('/') + "/"), ".well-known/openid-configuration");
        }

        public bool IsJwt(string sessionId) => !string.IsNullOrEmpty(sessionId) && Handler.CanReadToken(sessionId);

        public JwtSecurityToken ValidateJwt(string sessionId) => ValidateJwtAsync(sessionId).GetAwaiter().GetResult();

        public async Task<JwtSecurityToken> ValidateJwtAsync(string sessionId)
        {
            if (!IsJwt(sessionId))
            {
                return null;
            }

            TokenValidationParameters parameters;
            try
            {
                // The ??= operator starts a download only when no task is cached, so later
                // validations reuse the same result.
                parameters = await (_parameters ??= LoadParametersAsync()).ConfigureAwait(false);
            }
            catch (Exception)
            {
                // A failed key download is retried on the next validation.
                _parameters = null;
                return null;
            }

            try
            {
                Handler.ValidateToken(sessionId, parameters, out var token);
                var jwt = (JwtSecurityToken)token;
                // A token that passes validation is still rejected when its jti was revoked
                // through TryRemoveTokenSession.
                return _removedTokens.TryGetValue(jwt.Id, out _) ? null : jwt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool TryRemoveTokenSession(TokenSession tokenSession)
        {
            // A null session or an empty token id revokes nothing and returns false.
            if (string.IsNullOrEmpty(tokenSession?.TokenId))
            {
                return false;
            }

            // Kept for a day, longer than an IDS token lives.
            _removedTokens.Set(tokenSession.TokenId, true, TimeSpan.FromDays(1));
            return true;
        }

        private async Task<TokenValidationParameters> LoadParametersAsync()
        {
            var discovery = JObject.Parse(await Http.GetStringAsync(_discoveryUrl).ConfigureAwait(false));
            // The key set is fetched with a second request, from the jwks_uri that the discovery
            // document names.
            var keys = new JsonWebKeySet(await Http.GetStringAsync((string)discovery["jwks_uri"]).ConfigureAwait(false));
            return new TokenValidationParameters
            {
                ValidIssuer = (string)discovery["issuer"],
                IssuerSigningKeys = keys.GetSigningKeys(),
                ValidateAudience = false
            };
        }
    }
}
