namespace Melnotro.ZALTEVIO;

using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using Melnotro.Sdk.Ids.Contracts.Exceptions;
using Microsoft.IdentityModel.Tokens;

internal static class ContextKeyDecoder
{
    private const int TwoGuidsLength = 72;
    private const string ScopePrefix = "a365:workspace:";
    private const string LoginRequired = "Access denied! User login required for this service.";

    internal static string DecodeTenantId(string sessionId)
    {
        if (sessionId?.Length == TwoGuidsLength && Guid.TryParse(sessionId.TrimPrefix(sessionId.Length - 36), out var tenantId))
        {
            return tenantId.ToString();
        }
        
        // fallback for global tokens
        if (GTToken.TryParse(sessionId, out var gtToken))
        {
            return gtToken.TenantId;
        }

        // fallback for JWT session tokens
        if (JwtHandler.CanReadToken(sessionId))
        {
            return JwtHandler.ReadJwtToken(sessionId).DecodeTenantId();
        }

        throw new IDSClientInvalidSessionException(LoginRequired, string.Empty);
    }

    public static string DecodeTenantId(this JwtSecurityToken token)
    {
        var tenantId = token.Claims.FirstOrDefault(claim => claim.Type == "scope" && claim.Value.StartsWith(ScopePrefix))
            ?.Value?.TrimPrefix(ScopePrefix.Length);

        if (tenantId == null)
        {
            throw new IDSClientInvalidSessionException(LoginRequired, string.Empty);
        }

        return tenantId;
    }

    private static string TrimPrefix(this string value, int offset)
    {
#if !NETSTANDARD2_1_OR_GREATER
        return value.Substring(offset, value.Length - offset);
#else
        return value[offset..];
#endif
    }

    private static readonly JwtSecurityTokenHandler JwtHandler = new JwtSecurityTokenHandler();
}
