namespace Melnotro.ZALTEVIO.SecurityService;

using System.Collections.Generic;

/// <summary>
/// Helper class for creating valid filters for the Security Service.
/// </summary>
public static class AclHelper
{
    /// <summary>
    /// Creates ACL SS_ACLFilter.
    /// </summary>
    /// <param name="objectType">Object type.</param>
    /// <param name="objectGuid">Object guid.</param>
    /// <param name="accountId">Account id.</param>
    /// <param name="groupIds">List of group ids.</param>
    public static global::SecurityService.SS_ACLFilter CreateAclFilter(string objectType, string objectGuid,
        string accountId, IEnumerable<string> groupIds)
    {
        // The account and groups together form the trustee list; either may be null and the list
        // may end up empty.
        var trusteeGuids = new global::SecurityService._StringList();

        if (accountId != null)
        {
            trusteeGuids.Add(accountId);
        }

        if (groupIds != null)
        {
            trusteeGuids.AddRange(groupIds);
        }

        return new global::SecurityService.SS_ACLFilter
        {
            // A null objectGuid or objectType is still added as a single null entry.
            ObjectGUIDs = new global::SecurityService._StringList { objectGuid },
            TrusteeGUIDs = trusteeGuids,
            ObjectTypes = new global::SecurityService._StringList { objectType },
            Raw = true,
        };
    }
}
