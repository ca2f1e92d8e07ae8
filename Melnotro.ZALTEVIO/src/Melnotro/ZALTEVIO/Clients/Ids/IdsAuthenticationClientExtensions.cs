/*
 * Wraps an IInternalIdsAuthenticationClient in decorators that forward each call to the inner
 * Client given to the base constructor and then act on what comes back. One decorator copies the
 * logged-in user's ids into the current context and telemetry. Another keeps valid sessions in a
 * cache keyed by tenant and session id, and failed sessions keyed by the IDS host, so session
 * validation can be answered without a remote call. The third opens an IDS events channel for each
 * session it sees. Each decorator sees the result of the ones inside it, so the order in which the
 * extension methods are chained decides what each one gets.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.CurrentContext;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.SessionManagement.Caching;
using Melnotro.Core.Diagnostics.Telemetry.Services;
using Melnotro.Foundation;
using Constants = Melnotro.Sdk.Ids.Contracts.Constants;
using Melnotro.Sdk.Ids.Infrastructure.StaticWrappers;
using Melnotro.Sdk.Ids.Models.ValueObjects;
using Melnotro.Sdk.Ids.Services.Repositories;

namespace Melnotro.ZALTEVIO.Clients.Ids;

internal static class IdsAuthenticationClientExtensions
{
    /// <summary>
    /// Returns a wrapper that records user ids in the current context after every login or
    /// validation that yields a user.
    /// </summary>
    public static IInternalIdsAuthenticationClient StoreDataInHttpContext(
        this IInternalIdsAuthenticationClient value, ProductMode productMode)
    {
        return new HttpContextIdsAuthenticationClient(value, productMode);
    }

    /// <summary>
    /// Returns a caching wrapper. When isRegionalEndpoint is false, every cache entry uses a null
    /// tenant. When sessionValueValidator is null, a cache hit is returned without that extra
    /// check.
    /// </summary>
    public static IInternalIdsAuthenticationClient WithSessionCache(
        this IInternalIdsAuthenticationClient value, ISessionCache cache, bool isRegionalEndpoint,
        IInternalIdsSessionValueValidator? sessionValueValidator = null)
    {
        return new SessionCachingIdsAuthenticationClient(value, cache, sessionValueValidator, isRegionalEndpoint);
    }

    /// <summary>
    /// Returns a wrapper that opens an IDS events channel for each non-empty session id it gets
    /// back. The url and cleaner are passed straight to IdsEventsWrapper.TryUseIdsEvents.
    /// </summary>
    public static IInternalIdsAuthenticationClient WithSessionCacheSync(this IInternalIdsAuthenticationClient value, Uri? url,
        ICollectionCleaner<SessionDataKey> cleaner)
    {
        return new SessionCacheSynchronizingIdsAuthenticationClient(value, url, cleaner);
    }

    /// <summary>
    /// Lets the inner result through unchanged and writes user ids into the current context as a
    /// side effect. ProductMode decides whether anything is written and which id counts as the
    /// global one.
    /// </summary>
    private class HttpContextIdsAuthenticationClient : DelegatingIdsAuthenticationClient
    {
        private readonly ProductMode _productMode;

        public HttpContextIdsAuthenticationClient(IInternalIdsAuthenticationClient value,
            ProductMode productMode) : base(value)
        {
            _productMode = productMode;
        }

        public override async Task<IDSLoginResult> LoginAsync(string userName, string password, string? identity,
            bool secureLogin, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
        {
            var loginResult = await Client.LoginAsync(userName, password, identity, secureLogin, loginOptions, sessionType);

            SaveUserIdsInContext(loginResult);

            return loginResult;
        }

        public override IDSLoginResult Login(string userName, string password, string? identity,
            bool secureLogin, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
        {
            var loginResult = Client.Login(userName, password, identity, secureLogin, loginOptions, sessionType);

            SaveUserIdsInContext(loginResult);

            return loginResult;
        }

        public override async Task<IDSLoginResult> LoginOnBehalfAsync(string sessionId, string userGuid,
            string? identityAddr, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
        {
            var loginResult =
                await Client.LoginOnBehalfAsync(sessionId, userGuid, identityAddr, loginOptions, sessionType);

            SaveUserIdsInContext(loginResult);

            return loginResult;
        }

        public override async Task<IDSExternalLoginResponse> ExternalLoginAsync(IDSExternalProviderType provider,
            string? accessToken, string? autoActivateWithPassword, IDSService.LoginOptions loginOptions,
            IDSService.SessionType sessionType)
        {
            var externalLoginResult = await Client.ExternalLoginAsync(provider, accessToken, autoActivateWithPassword, loginOptions, sessionType);

            // Only the local login part of an external login carries a user. When LocalLoginResult
            // is null, nothing is saved.
            SaveUserIdsInContext(externalLoginResult.LocalLoginResult?.Login);

            return externalLoginResult;
        }

        public override IDSLoginResult ValidateSession(string sessionId, bool useLocalCache)
        {
            var loginResult = Client.ValidateSession(sessionId, useLocalCache);

            SaveUserIdsInContext(loginResult);

            return loginResult;
        }

        public override async Task<IDSLoginResult> ValidateSessionAsync(string sessionId, bool useLocalCache)
        {
            var loginResult = await Client.ValidateSessionAsync(sessionId, useLocalCache);

            SaveUserIdsInContext(loginResult);

            return loginResult;
        }

        public override async Task<IDSLoginResult> ValidateSessionSimpleAsync(string sessionId)
        {
            var loginResult = await Client.ValidateSessionSimpleAsync(sessionId);

            SaveUserIdsInContext(loginResult);

            return loginResult;
        }

        /// <summary>
        /// Does nothing for a null result, a result without a user, or StandAlone mode. Results are
        /// therefore passed on unchanged and no context keys are set in those cases.
        /// </summary>
        private void SaveUserIdsInContext(IDSLoginResult? loginResult)
        {
            if (loginResult?.User == null)
            {
                return;
            }

            if (_productMode == ProductMode.StandAlone)
            {
                return;
            }

            // In AD mode the user's UserId also serves as the global id. In any other mode except
            // StandAlone, GlobalUserGuid is used. For example, with UserId "u1" and GlobalUserGuid
            // "g1", AD stores "u1" under both keys, while other modes store "u1" and "g1".
            var userGuid = _productMode == ProductMode.AD
                ? loginResult.User.UserId
                : loginResult.User.GlobalUserGuid;

            // "UserGUID" always holds UserId, whatever the mode.
            CurrentContextHelper.Instance.SaveInContext("UserGUID", loginResult.User.UserId);

            CurrentContextHelper.Instance.SaveInContext("GlobalUserGUID", userGuid);

            // TenantId is read from the result as it arrives here. If the caching wrapper sits
            // inside this one, that is the tenant id it set.
            TelemetryTransactionService.Instance.AddIdentifierAttributes(userGuid, loginResult.TenantId);
        }
    }

    /// <summary>
    /// Keeps valid login results in ISessionCache keyed by tenant and session id. Sessions that
    /// failed with a login-required fault are recorded against the host of Client.RootUrl, so later
    /// validations of them fail without reaching the service.
    /// </summary>
    private class SessionCachingIdsAuthenticationClient : DelegatingIdsAuthenticationClient
    {
        private readonly ISessionCache _cache;
        private readonly IInternalIdsSessionValueValidator? _sessionValueValidator;
        private readonly bool _isRegionalEndpoint;

        public SessionCachingIdsAuthenticationClient(
            IInternalIdsAuthenticationClient value,
            ISessionCache cache, IInternalIdsSessionValueValidator? sessionValueValidator,
            bool isRegionalEndpoint) : base(value)
        {
            _cache = cache;
            _sessionValueValidator = sessionValueValidator;
            _isRegionalEndpoint = isRegionalEndpoint;
        }

        public override async Task<IDSLoginResult?> LoginAsync(string userName, string password,
            string? identity, bool secureLogin, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
        {
            var loginResult = await Client.LoginAsync(userName, password, identity, secureLogin, loginOptions, sessionType);

            if (loginResult == null)
            {
                return null;
            }
            // The tenant id is decoded from the returned session id only for regional endpoints.
            // Otherwise it stays null.
            var tenantId = _isRegionalEndpoint ? ContextKeyDecoder.DecodeTenantId(loginResult.SessionId) : null;

            // The cached entry is the inner result as returned. TenantId is applied only to the
            // copy handed back to the caller.
            _cache.AddValidSession(tenantId, loginResult.SessionId, loginResult);

            // The record copy sets TenantId, and it becomes null when the endpoint is not
            // regional.
            return loginResult with { TenantId = tenantId };
        }

        public override IDSLoginResult? Login(string userName, string password,
            string? identity, bool secureLogin, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
        {
            var loginResult = Client.Login(userName, password, identity, secureLogin, loginOptions, sessionType);

            if (loginResult == null)
            {
                return null;
            }

            var tenantId = _isRegionalEndpoint ? ContextKeyDecoder.DecodeTenantId(loginResult.SessionId) : null;

            _cache.AddValidSession(tenantId, loginResult.SessionId, loginResult);

            return loginResult with { TenantId = tenantId };
        }

        public override async Task<IDSLoginResult?> LoginOnBehalfAsync(
            string sessionId, string? userGuid, string? identityAddr,
            IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
        {
            var loginResult =
                await Client.LoginOnBehalfAsync(sessionId, userGuid, identityAddr, loginOptions, sessionType);

            if (loginResult == null)
            {
                return null;
            }

            var tenantId = _isRegionalEndpoint ? ContextKeyDecoder.DecodeTenantId(loginResult.SessionId) : null;

            _cache.AddValidSession(tenantId, loginResult.SessionId, loginResult);

            return loginResult with { TenantId = tenantId };
        }

        public override async Task<IDSExternalLoginResponse> ExternalLoginAsync(IDSExternalProviderType provider,
            string? accessToken, string? autoActivateWithPassword, IDSService.LoginOptions loginOptions,
            IDSService.SessionType sessionType)
        {
            var externalLoginResult = await Client.ExternalLoginAsync(provider, accessToken, autoActivateWithPassword, loginOptions, sessionType);

            var loginResult = externalLoginResult.LocalLoginResult?.Login;
            // An external login is cached only when it has a local login with a non-empty session
            // id. It is stored under a null tenant even on regional endpoints, and the response is
            // returned unchanged.
            if (loginResult is not null && !String.IsNullOrEmpty(loginResult.SessionId))
            {
                _cache.AddValidSession(null, loginResult.SessionId, loginResult);
            }

            return externalLoginResult;
        }

        /// <summary>
        /// Answers from the cache only when useLocalCache is true and a valid entry exists. Any
        /// other case goes to the inner client after the cache of invalid sessions has been
        /// checked. A login-required fault from the inner client is remembered so the next call for
        /// that session fails early.
        /// </summary>
        public override IDSLoginResult? ValidateSession(string sessionId, bool useLocalCache)
        {
            var tenantId = _isRegionalEndpoint ? ContextKeyDecoder.DecodeTenantId(sessionId) : null;

            // The tenant decoded from the incoming session id must match the one used when the
            // entry was stored, or the lookup misses.
            if (useLocalCache && _cache.TryGetValidSession(tenantId, sessionId, out var cachedValue))
            {
                // The validator runs only when one was supplied and it claims the session. A null
                // validator counts as false.
                if (_sessionValueValidator?.CanHandleSession(sessionId) ?? false)
                {
                    var validationException = _sessionValueValidator.Validate(sessionId);
                    if (validationException != null)
                    {
                        _cache.RemoveSession(tenantId, sessionId);
                        // Failing sessions are cached against the host of the inner client's
                        // RootUrl rather than the tenant. This lets later calls for the same host
                        // fail without a remote call.
                        _cache.AddInvalidSession(Client.RootUrl.Host, sessionId, validationException);
                        throw validationException;
                    }
                }

                // A valid cached entry still loses to an invalid-session record for the same host
                // and session id. The valid entry is removed before the stored fault is rethrown.
                if (_cache.TryGetInvalidSession(Client.RootUrl.Host, sessionId, out var cachedException))
                {
                    _cache.RemoveSession(tenantId, sessionId);
                    throw cachedException.ToFaultException();
                }

                return cachedValue;
            }

            // This check runs even when useLocalCache is false, before the inner client is called.
            _cache.ThrowIfInvalidSessionCached(Client.RootUrl.Host, sessionId);

            IDSLoginResult? loginResult;
            try
            {
                // useLocalCache is passed on, so the inner client gets the same choice.
                loginResult = Client.ValidateSession(sessionId, useLocalCache);
                if (loginResult == null)
                {
                    return null;
                }
            }
            catch (FaultException ex) when (UserLoginRequired(ex))
            {
                // Only faults whose code is UserLoginRequired are recorded. Other faults and
                // exceptions propagate without touching the cache.
                _cache.AddInvalidSession(Client.RootUrl.Host, sessionId, ex);
                throw;
            }

            // The entry is keyed by the session id the service returned, while tenantId came from
            // the id passed in.
            _cache.AddValidSession(tenantId, loginResult.SessionId, loginResult);

            return loginResult with { TenantId = tenantId };
        }

        /// <summary>
        /// The same flow as ValidateSession, but the validator is called through ValidateAsync and
        /// the inner client is awaited.
        /// </summary>
        public override async Task<IDSLoginResult?> ValidateSessionAsync(string sessionId, bool useLocalCache)
        {
            var tenantId = _isRegionalEndpoint ? ContextKeyDecoder.DecodeTenantId(sessionId) : null;

            if (useLocalCache && _cache.TryGetValidSession(tenantId, sessionId, out var cachedValue))
            {
                // The pattern match takes the exception returned by ValidateAsync and skips this
                // branch when it is null.
                if ((_sessionValueValidator?.CanHandleSession(sessionId) ?? false) &&
                    (await _sessionValueValidator.ValidateAsync(sessionId) is { } validationException))
                {
                    _cache.RemoveSession(tenantId, sessionId);
                    _cache.AddInvalidSession(Client.RootUrl.Host, sessionId, validationException);
                    throw validationException;
                }

                if (_cache.TryGetInvalidSession(Client.RootUrl.Host, sessionId, out var cachedException))
                {
                    _cache.RemoveSession(tenantId, sessionId);
                    throw cachedException.ToFaultException();
                }

                return cachedValue;
            }

            _cache.ThrowIfInvalidSessionCached(Client.RootUrl.Host, sessionId);

            IDSLoginResult? loginResult;
            try
            {
                loginResult = await Client.ValidateSessionAsync(sessionId, useLocalCache);
                if (loginResult == null)
                {
                    return null;
                }
            }
            catch (FaultException ex) when (UserLoginRequired(ex))
            {
                _cache.AddInvalidSession(Client.RootUrl.Host, sessionId, ex);
                throw;
            }

            _cache.AddValidSession(tenantId, loginResult.SessionId, loginResult);

            return loginResult with { TenantId = tenantId };
        }

        /// <summary>
        /// The valid cache entry is removed before the remote logout starts, so it is gone even if
        /// that logout fails. Any invalid-session record for the id is left as it is.
        /// </summary>
        public override Task LogoutAsync(string sessionId, string invalidateTypes)
        {
            var tenantId = _isRegionalEndpoint ? ContextKeyDecoder.DecodeTenantId(sessionId) : null;

            _cache.RemoveSession(tenantId, sessionId);

            return Client.LogoutAsync(sessionId, invalidateTypes);
        }

        /// <summary>
        /// Compares the fault code name with the IDS login-required constant. A fault without a
        /// code counts as false.
        /// </summary>
        private static bool UserLoginRequired(FaultException ex)
        {
            return ex.Code?.Name == Constants.Ids.UserLoginRequired;
        }
    }

    /// <summary>
    /// Opens the IDS events channel after logins and validations that return a session id, and
    /// returns the inner result unchanged.
    /// </summary>
    private class SessionCacheSynchronizingIdsAuthenticationClient : DelegatingIdsAuthenticationClient
    {
        private readonly Uri? _url;
        private readonly ICollectionCleaner<SessionDataKey> _cleaner;

        public SessionCacheSynchronizingIdsAuthenticationClient(IInternalIdsAuthenticationClient client, Uri? url,
            ICollectionCleaner<SessionDataKey> cleaner) : base(client)
        {
            _url = url;
            _cleaner = cleaner;
        }

        public override async Task<IDSLoginResult?> LoginAsync(string userName, string password,
            string? identity, bool secureLogin, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
        {
            var result = await Client.LoginAsync(userName, password, identity, secureLogin, loginOptions, sessionType);

            TryEstablishIdsEventsChannel(result?.SessionId);

            return result;
        }

        public override IDSLoginResult? Login(string userName, string password,
            string? identity, bool secureLogin, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
        {
            var result = Client.Login(userName, password, identity, secureLogin, loginOptions, sessionType);

            TryEstablishIdsEventsChannel(result?.SessionId);

            return result;
        }

        public override async Task<IDSExternalLoginResponse> ExternalLoginAsync(IDSExternalProviderType provider,
            string? accessToken, string? autoActivateWithPassword, IDSService.LoginOptions loginOptions,
            IDSService.SessionType sessionType)
        {
            // This call goes through the base implementation rather than calling Client directly.
            var result = await base.ExternalLoginAsync(provider, accessToken, autoActivateWithPassword, loginOptions, sessionType);

            TryEstablishIdsEventsChannel(result.LocalLoginResult?.Login?.SessionId);

            return result;
        }

        public override IDSLoginResult? ValidateSession(string sessionId, bool useLocalCache)
        {
            var result = Client.ValidateSession(sessionId, useLocalCache);

            TryEstablishIdsEventsChannel(result?.SessionId);

            return result;
        }

        public override async Task<IDSLoginResult?> ValidateSessionAsync(string sessionId, bool useLocalCache)
        {
            var result = await Client.ValidateSessionAsync(sessionId, useLocalCache);

            TryEstablishIdsEventsChannel(result?.SessionId);

            return result;
        }

        /// <summary>
        /// Null or empty session ids are skipped. The id is captured in a lambda, so
        /// TryUseIdsEvents reads it through a delegate.
        /// </summary>
        private void TryEstablishIdsEventsChannel(string? sessionId)
        {
            if (!String.IsNullOrEmpty(sessionId))
            {
                IdsEventsWrapper.TryUseIdsEvents(_url, () => sessionId, _cleaner);
            }
        }
    }
}
