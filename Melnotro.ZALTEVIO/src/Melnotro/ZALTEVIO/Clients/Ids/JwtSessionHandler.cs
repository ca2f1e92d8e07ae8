using System;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.SessionManagement.Caching;
using Melnotro.Sdk.Ids.Contracts.Exceptions;
using Melnotro.Sdk.Ids.Jwt;

namespace Melnotro.ZALTEVIO.Clients.Ids;

/// <summary>
/// JWT session handler to introspect before calling the IDS service
/// </summary>
internal sealed class JwtSessionHandler : IInternalIdsSessionHandler, IInternalIdsSessionValueValidator
{
    private readonly IJwtValidator jwtValidator;
    private readonly IInternalIdsSessionHandler innerHandler;
    private readonly ISessionCache sessionCache;
    private readonly bool isRegionalEndpoint;

    private const string ErrorText = "Access denied! User login required for this service. JWT Invalid";
    
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="jwtValidator">JWT validator</param>
    /// <param name="innerHandler">The inner IDS session handler</param>
    /// <param name="sessionCache"></param>
    /// <param name="isRegionalEndpoint"></param>
    public JwtSessionHandler(IJwtValidator jwtValidator, IInternalIdsSessionHandler innerHandler, ISessionCache sessionCache, bool isRegionalEndpoint)
    {
        this.jwtValidator = jwtValidator;
        this.innerHandler = innerHandler;
        this.sessionCache = sessionCache;
        this.isRegionalEndpoint = isRegionalEndpoint;
    }

    /// <inheritdoc />
    public bool CanHandleSession(string sessionId)
    {
        return jwtValidator.IsJwt(sessionId);
    }

    /// <inheritdoc />
    public async Task<Exception> ValidateAsync(string sessionId)
    {
        // A null validator result means the token is invalid; the exception is returned rather
        // than thrown, and null signals success.
        return await this.jwtValidator.ValidateJwtAsync(sessionId) == null
            ? BuildException(sessionId)
            : null;
    }

    /// <inheritdoc />
    public Exception Validate(string sessionId)
    {
        return jwtValidator.ValidateJwt(sessionId) == null ? BuildException(sessionId) : null;
    }

    /// <inheritdoc />
    public IDSLoginResult ValidateSession(string sessionId, bool useLocalCache)
    {
        // The token is checked locally first; the inner handler runs only on a cache miss or when
        // caching is off.
        return ValidateJwt(sessionId, useLocalCache, x => x.ValidateSession(sessionId, useLocalCache));
    }

    /// <inheritdoc />
    public Task<IDSLoginResult> ValidateSessionAsync(string sessionId, bool useLocalCache)
    {
        return ValidateJwtAsync(sessionId, useLocalCache, x => x.ValidateSessionAsync(sessionId, useLocalCache));
    }

    /// <inheritdoc />
    public async Task<IDSLoginResult> ValidateSessionSimpleAsync(string sessionId)
    {
        // The local cache is always skipped here, so every valid token is forwarded to the inner
        // handler.
        return await ValidateJwtAsync(sessionId, false, x => x.ValidateSessionSimpleAsync(sessionId));
    }

    /// <summary>
    /// Validates JWT session
    /// </summary>
    /// <param name="sessionId">sessionId</param>
    /// <param name="useLocalCache">useLocalCache</param>
    /// <param name="lambda">callback for the session handler to use for ValidateSessionAsync</param>
    /// <exception cref="IDSClientInvalidSessionException">Failed to validate due to an invalid token</exception>
    /// <returns>The IDS Result</returns>
    private async Task<IDSLoginResult> ValidateJwtAsync(string sessionId, bool useLocalCache, Func<IInternalIdsSessionHandler, Task<IDSLoginResult>> lambda)
    {
        // A null result from the validator means the token failed validation, and the caller
        // receives an IDSClientInvalidSessionException instead of a null result.
        var jwt = await jwtValidator.ValidateJwtAsync(sessionId) ?? throw BuildException(sessionId);
        // The tenant is only decoded for regional endpoints; on default endpoints it stays null,
        // and that null is used both as the cache key and in the returned result.
        var tenantId = isRegionalEndpoint
            ? ContextKeyDecoder.DecodeTenantId(jwt)
            : null; // We don't send tenantId when building against default endpoints

        // A null cache, or a cache miss, is treated as no hit, so the call falls through to the
        // inner handler.
        if (useLocalCache && (sessionCache?.TryGetUserSession(tenantId, jwt.Subject, out var cachedValue) ?? false))
        {
            // The cached record is copied with the token actually presented and the current
            // tenant, so the caller never sees the session id that was stored with the cached
            // entry.
            return cachedValue with { SessionId = sessionId, TenantId = tenantId };
        }

        // The token is validated before this line, so an invalid token never reaches the inner
        // handler.
        return await lambda(innerHandler);
    }

    /// <summary>
    /// Validates JWT session
    /// </summary>
    /// <param name="sessionId">sessionId</param>
    /// <param name="useLocalCache">useLocalCache</param>
    /// <param name="lambda">callback for the session handler to use for ValidateSession</param>
    /// <exception cref="IDSClientInvalidSessionException">Failed to validate due to an invalid token</exception>
    /// <returns>The IDS Result</returns>
    private IDSLoginResult ValidateJwt(string sessionId, bool useLocalCache, Func<IInternalIdsSessionHandler, IDSLoginResult> lambda)
    {
        // This is the synchronous twin of ValidateJwtAsync; keep the two in step when either one
        // changes.
        var jwt = jwtValidator.ValidateJwt(sessionId) ?? throw BuildException(sessionId);
        var tenantId = isRegionalEndpoint 
            ? ContextKeyDecoder.DecodeTenantId(jwt) 
            : null; // We don't send tenantId when building against default endpoints

        if (useLocalCache && (sessionCache?.TryGetUserSession(tenantId, jwt.Subject, out var cachedValue) ?? false))
        {
            return cachedValue with { SessionId = sessionId, TenantId = tenantId };
        }

        return lambda(innerHandler);
    }

    /// <summary>
    /// Creates a new invalid JWT exception
    /// </summary>
    /// <param name="sessionId">The session identifier.</param>
    private static Exception BuildException(string sessionId)
    {
        // The rejected session id is stored in Exception.Data under the key "sessionId", so
        // handlers can read it without parsing the message.
        return new IDSClientInvalidSessionException(ErrorText, string.Empty)
        {
            Data = { { nameof(sessionId), sessionId } }
        };
    }
}
