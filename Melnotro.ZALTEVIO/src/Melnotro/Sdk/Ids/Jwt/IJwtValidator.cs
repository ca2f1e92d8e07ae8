using System.IdentityModel.Tokens.Jwt;
using Melnotro.Sdk.Ids.Models.ValueObjects;

namespace Melnotro.Sdk.Ids.Jwt;

public interface IJwtValidator
{
    bool IsJwt(string sessionId);

    /// <summary>
    /// Returns null when the token is not valid.
    /// </summary>
    JwtSecurityToken ValidateJwt(string sessionId);

    Task<JwtSecurityToken> ValidateJwtAsync(string sessionId);

    /// <summary>
    /// Revokes a token session, so its token no longer validates.
    /// </summary>
    bool TryRemoveTokenSession(TokenSession tokenSession);
}
