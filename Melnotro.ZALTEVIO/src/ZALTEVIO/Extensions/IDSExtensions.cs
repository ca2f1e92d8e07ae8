/*
 * Helpers for identity-service users and provider types. The first builds the list of GUIDs a user
 * counts as: a fixed shared GUID, then the user and account ids, then group ids. The second
 * reports whether the user's session type is one of the two secure kinds. The last two map
 * external provider types between the client enum and the service contract enum in both
 * directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melnotro.ZALTEVIO.Data.IDS;

namespace ZALTEVIO.Extensions;

public static class IDSExtensions
{
    public static List<string> GetTrusteeGuids(this IDSUser idsUser)
    {
        // Capacity covers the fixed GUID, user id and account id plus one per group. The order is
        // fixed GUID, user, account, groups, and duplicates are not removed.
        var guids = new List<string>(3 + idsUser.Groups.Count)
        {
            // Every logged in user is trusted guid
            "044927FF-D489-11E1-A429-385E32E0CE67"
        };

        if (!string.IsNullOrEmpty(idsUser.UserId))
        {
            guids.Add(idsUser.UserId);
        }

        if (!string.IsNullOrEmpty(idsUser.AccountId))
        {
            guids.Add(idsUser.AccountId);
        }

        // Each group is a set of name/value parameters. The value of its first parameter named
        // "GroupId" is taken, and groups lacking one or holding an empty value are skipped.
        var groupGuids = idsUser.Groups
                                .Select(g => g.FirstOrDefault(lambdaParameter => lambdaParameter.Name == "GroupId")?.Value)
                                .Where(p => !string.IsNullOrEmpty(p));

        guids.AddRange(groupGuids);

        return guids;
    }

    public static bool IsSecure(this IDSUser user)
    {
        if (user == null)
        {
            throw new ArgumentNullException(nameof(user));
        }

        // A missing or unreadable SessionType counts as not secure rather than throwing.
        if (!user.TryGetEnumParameterValue<IDSService.SessionType>("SessionType", out var sessionType))
        {
            return false;
        }

        return sessionType == IDSService.SessionType.SecureClient || sessionType == IDSService.SessionType.SecureWeb;
    }

    internal static IDSService.IDS_ExternalProviderType ToIdsContract(this IDSExternalProviderType type)
    {
        // Only Google, Facebook and LinkedIn are mapped, and any other value throws
        // NotSupportedException. ToIdsClientType below is the exact inverse for these three.
        switch (type)
        {
            case IDSExternalProviderType.Google:
                return IDSService.IDS_ExternalProviderType.Google;
            case IDSExternalProviderType.Facebook:
                return IDSService.IDS_ExternalProviderType.Facebook;
            case IDSExternalProviderType.LinkedIn:
                return IDSService.IDS_ExternalProviderType.LinkedIn;
            default:
                throw new NotSupportedException($"External provider: {type} is not supported.");
        }
    }

    internal static IDSExternalProviderType ToIdsClientType(this IDSService.IDS_ExternalProviderType type)
    {
        switch (type)
        {
            case IDSService.IDS_ExternalProviderType.Google:
                return IDSExternalProviderType.Google;
            case IDSService.IDS_ExternalProviderType.Facebook:
                return IDSExternalProviderType.Facebook;
            case IDSService.IDS_ExternalProviderType.LinkedIn:
                return IDSExternalProviderType.LinkedIn;
            default:
                throw new NotSupportedException($"External provider: {type} is not supported.");
        }
    }
}
