/*
 * Builds and parses global token names made of the GT_ prefix, a GUID as 32 hex digits, and a
 * tenant ID. NewToken composes a name from its parts, TryParse splits a name back into them, and
 * IsGlobalToken only reports whether TryParse succeeds. Instances are immutable and compare by
 * name, ID and tenant.
 */
namespace Melnotro.ZALTEVIO;

using System;

public sealed class GTToken : IEquatable<GTToken>
{
    public const string GlobalTokenPrefix = "GT_";
    /// <summary>
    /// The three prefix characters plus 32 GUID digits leave exactly 36 characters for the tenant,
    /// so only tenant IDs of that length parse back.
    /// </summary>
    private const int GtTokenLength = 71;

    public static GTToken NewToken(Guid tokenId, string tenantId)
    {
        if (tokenId.Equals(Guid.Empty))
        {
            throw new ArgumentException($"{nameof(tokenId)} cannot be empty");
        }

        if (string.IsNullOrEmpty(tenantId))
        {
            throw new ArgumentException($"{nameof(tenantId)} cannot be null or empty");
        }

        // The N format writes the GUID as 32 hex digits without hyphens, which is the slice
        // TryParse reads back.
        return new GTToken($"{GlobalTokenPrefix}{tokenId:N}{tenantId}", tokenId, tenantId);
    }

    public static bool IsGlobalToken(string tokenName) => TryParse(tokenName, out _);

    public static bool TryParse(string tokenName, out GTToken token)
    {
        if (string.IsNullOrEmpty(tokenName) || tokenName.Length != GtTokenLength)
        {
            token = null;
            return false;
        }

        if (tokenName.StartsWith(GlobalTokenPrefix) &&
            Guid.TryParse(tokenName.Substring(GlobalTokenPrefix.Length, 32), out var id))
        {
            // Offset 35 skips the 3 prefix characters and the 32 GUID digits, leaving the tenant
            // ID.
            var tenantId = tokenName.Substring(35, tokenName.Length - 35);
            token = new GTToken(tokenName, id, tenantId);
            return true;
        }

        token = null;
        return false;
    }

    public string Name { get; }
    public Guid Id { get; }
    public string TenantId { get; }

    private GTToken(string name, Guid id, string tenantId)
    {
        Name = name;
        Id = id;
        TenantId = tenantId;
    }

    public bool Equals(GTToken other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        return Name == other.Name && Id.Equals(other.Id) && TenantId == other.TenantId;
    }

    public override bool Equals(object obj) => obj is GTToken other && Equals(other);
    public override int GetHashCode() => HashCode.Combine(Id, TenantId);
}
