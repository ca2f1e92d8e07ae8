/*
 * Answers three access questions: whether an account has a license feature, whether a user may
 * save and share in a personal space, and whether a user may create workspaces. License checks
 * fetch the account's allowed features through the license-reader client and pass them to
 * LicenseFeatureCheck. Access checks build an ACL filter for a fixed object GUID, query the access
 * list through the system client inside its session, and then weigh the organization record
 * against any group records. Admin flags decide both user checks before any remote call is made.
 */
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Clients.Interfaces.System;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.LicenseManager;
using Melnotro.ZALTEVIO.SecurityService;
using SecurityService;

namespace Melnotro.ZALTEVIO.AdvancedSecurity;

public sealed class AdvancedSecurityAccessChecker : IAdvancedSecurityAccessChecker
{
    private readonly ISecurityClient securityClient;
    private readonly IIdsSystemClient systemIdsClient;
    /// <summary>
    /// Has the same interface type as systemIdsClient; the two are told apart only by constructor
    /// argument order.
    /// </summary>
    private readonly IIdsSystemClient idsLicenseReaderClient;
    private readonly IGlobalFeaturesHelper globalFeaturesHelper;
    /// <summary>
    /// Used as the batch size of the single access-list query below, so at most this many records
    /// are examined.
    /// </summary>
    private const int MaxRecordCount = 100;

    public AdvancedSecurityAccessChecker(ISecurityClient securityClient, IIdsSystemClient systemIdsClient, IIdsSystemClient idsLicenseReaderClient, IGlobalFeaturesHelper globalFeaturesHelper)
    {
        this.securityClient = securityClient;
        this.systemIdsClient = systemIdsClient;
        this.idsLicenseReaderClient = idsLicenseReaderClient;
        this.globalFeaturesHelper = globalFeaturesHelper;
    }

    /// <inheritdoc />
    public async Task<bool> HasAdvancedSecurityLicenseAsync(string accountId, string licenseFeature)
    {
        var allowedFeatures = await GetAllowedFeaturesForAccountAsync(accountId);
        return LicenseFeatureCheck.IsFeatureEnabled(allowedFeatures, licenseFeature);
    }

    /// <inheritdoc />
    public async Task<bool> HasUserAccessForPersonalSpaceSaveAndSharingAsync(IDSUser user)
    {
        // System admins skip the ACL query entirely.
        if (user.IsSystemAdmin)
        {
            return true;
        }

        var groupIds = GetUserGroupIds(user);
        return await HasUserAccessAsync("D1649F26-F615-4C8C-89BD-F1DAAF9E15C1", user.AccountId, groupIds);
    }

    /// <inheritdoc />
    public async Task<bool> HasUserAccessForWorkspaceCreationAsync(IDSUser user)
    {
        // Plain admins pass without a query; for others the group list is empty, so only the
        // organization record can grant access.
        return user.IsAdmin || await HasUserAccessAsync("7861C2B3-6FA0-4F4F-9959-2DE4B8776690", user.AccountId, Array.Empty<string>());
    }

    private async Task<IReadOnlyCollection<string>> GetAllowedFeaturesForAccountAsync(string accountId)
    {
        return await idsLicenseReaderClient.ExecuteAsync(async (_, sessionId) =>
        {
            var allowedFeatures = await globalFeaturesHelper.GetAllowedA365FeaturesByAccountIdAsync(sessionId, accountId);
            // A non-empty Message is treated as an error and rethrown as an Exception carrying
            // that text; a null response yields an empty feature list.
            var resultCode = allowedFeatures?.Message;
            if (!string.IsNullOrEmpty(resultCode))
            {
                throw new Exception(resultCode);
            }

            return allowedFeatures?.Features ?? [];
        });
    }

    private async Task<bool> HasUserAccessAsync(string objectGuid, string accountId, ICollection<string> groupIds)
    {
        var filter = AclHelper.CreateAclFilter("A365GlobalSecurityControl", objectGuid, accountId, groupIds);
        var result = await systemIdsClient.ExecuteAsync(async (_, sessionId) =>
        {
            var requestData = new QueryAccessListRequestBody
            {
                Filter = filter,
                BatchSize = MaxRecordCount,
                RecordLocator = null
            };
            return await securityClient.QueryAccessListAsync(new QueryAccessListRequest { SessionID = sessionId, QueryAccessList = requestData });
        });
        // If several organization records come back, the last one decides; an access-rights value
        // of 1 counts as a grant.
        var acl = result.QueryAccessListResponse1.QueryResult.Records.LastOrDefault(x => x.TrusteeType == TACLTrusteeType.ttOrganization);
        // No organization record at all also grants access.
        if (acl is null or { AccessRights: 1 })
        {
            return true;
        }

        // With no groups to check, an organization denial is final.
        if (!groupIds.Any())
        {
            return false;
        }

        // Any granting group record counts; one group grant can override an organization denial.
        return result.QueryAccessListResponse1.QueryResult.Records.Any(x => x is { TrusteeType: TACLTrusteeType.ttGroup, AccessRights: 1 });
    }

    private static ICollection<string> GetUserGroupIds(IDSUser user)
    {
        var groupIds = new List<string>();
        foreach (var group in user.Groups)
        {
            // Matches the parameter name case-insensitively; groups without a GroupId parameter
            // are skipped.
            var groupIdParameter = group.FirstOrDefault(p => p.Name.Equals("GroupId", StringComparison.OrdinalIgnoreCase));
            if (groupIdParameter is not null)
            {
                groupIds.Add(groupIdParameter.Value);
            }
        }

        return groupIds;
    }
}
