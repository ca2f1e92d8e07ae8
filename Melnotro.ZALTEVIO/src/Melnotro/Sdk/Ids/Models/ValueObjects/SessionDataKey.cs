namespace Melnotro.Sdk.Ids.Models.ValueObjects;

/// <summary>
/// Names cached session data: a token session, or (with no token session) all data of a user.
/// </summary>
public sealed record SessionDataKey(TokenSession? TokenSession, UserReference UserReference);

/// <summary>
/// A JWT session, named by the token id (jti).
/// </summary>
public sealed record TokenSession(string TokenId);

public sealed record UserReference(string? TenantId, string UserId);
