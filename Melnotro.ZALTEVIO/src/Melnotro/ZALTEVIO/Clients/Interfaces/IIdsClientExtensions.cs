/*
 * Convenience overloads over the IDS clients, filling in default arguments and building query
 * filters. Login, session validation and user activation forward to the full interface methods
 * with fixed values for the extra parameters. User queries all end in QueryUsersDetailsAsync with
 * default ascending sort. GetAllUsersAsync pages through results with a record locator until the
 * service reports Done. Single-user lookups ask for one record and return its User, or null. The
 * account-parameter methods forward with null as their first argument.
 */
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Data.IDS;
using IDSService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces;

public static class IIDSClientExtensions
{
    public static Task<IDSLoginResult> LoginAsync(this IIdsAuthenticationClient client, string userName, string password, bool secureLogin, LoginOptions loginOptions = LoginOptions.None, SessionType sessionType = SessionType.Generic)
    {
        // The third argument of the full LoginAsync is passed as null; the other values are
        // forwarded unchanged.
        return client.LoginAsync(userName, password, null, secureLogin, loginOptions, sessionType);
    }

    public static Task<IDSLoginResult> ValidateSessionAsync(this IIdsAuthenticationClient client, string sessionId)
    {
        // This overload always passes true as the second argument of ValidateSessionAsync.
        return client.ValidateSessionAsync(sessionId, true);
    }

    public static Task<string> ActiveUserAsync(this IIdsUserManagementClient client, string userGuid, string newPassword, string profilePicture, string token = null, IDSParameterList templateParameters = null)
    {
        // The two boolean flags are passed as false and the seventh argument as null; token and
        // template parameters come from the caller.
        return client.ActivateUserAsync(userGuid, newPassword, profilePicture, false, false, token, null, templateParameters);
    }

    /// <summary>
    /// Collects every user of an organization by calling QueryUsersAsync repeatedly. The first call
    /// uses an empty locator, and each later call passes the RecordLocator from the previous page.
    /// For example, if the service returns pages of at most 100 for 250 users, three calls are made
    /// and the list holds 250 entries. The loop ends only when a result has Done set, so the first
    /// request is always sent.
    /// </summary>
    public static async Task<IDSUserList> GetAllUsersAsync(this IIdsUserDataProvider client, string organizationId, int batchSize = IDSClientExtensions.MaxBatchSize)
    {
        var locator = string.Empty;
        IDSQueryUsers result = null;
        var usersList = new IDSUserList();

        do
        {
            result = await client.QueryUsersAsync(null, string.Empty, string.Empty, string.Empty, organizationId, false, batchSize, locator);
            foreach (var user in result.Records)
            {
                usersList.Add(user);
            }
            // The locator must be updated before the Done check, so that the next call continues
            // after the page just read.
            locator = result.RecordLocator;
        } while (!result.Done);

        return usersList;
    }

    /// <summary>
    /// Builds a user filter from separate fields and queries with default ascending sort. UserIds
    /// always starts as an empty list, and the given ids are copied in only when the array is
    /// non-null and non-empty.
    /// </summary>
    public static async Task<IDSQueryUsers> QueryUsersAsync(this IIdsUserDataProvider client, string[] userIDs, string userName, string fullName, string email, string organizationId, bool exact, int batchSize, string locator)
    {
        var filter = new IDSUserFilter
        {
            UserName = userName,
            FullName = fullName,
            EMail = email,
            AccountId = organizationId,
            Exact = exact,
            UserIds = new IDSService._StringList(),
        };

        if (userIDs != null && userIDs.Length > 0)
        {
            filter.UserIds.AddRange(userIDs);
        }

        return await client.QueryUsersDetailsAsync(filter, batchSize, locator, QueryUsersSortBy.Default, QueryUsersSortDirection.Asc);
    }

    /// <summary>
    /// This overload and the next fill in the defaults, Default sort and Asc direction, for
    /// whichever arguments are left out.
    /// </summary>
    public static Task<IDSQueryUsers> QueryUsersDetailsAsync(this IIdsUserDataProvider client, IDSUserFilter userFilter, int batchSize, string locator)
    {
        return client.QueryUsersDetailsAsync(userFilter, batchSize, locator, QueryUsersSortBy.Default, QueryUsersSortDirection.Asc);
    }

    public static Task<IDSQueryUsers> QueryUsersDetailsAsync(this IIdsUserDataProvider client, IDSUserFilter userFilter, int batchSize, string locator, QueryUsersSortBy sortBy)
    {
        return client.QueryUsersDetailsAsync(userFilter, batchSize, locator, sortBy, QueryUsersSortDirection.Asc);
    }

    /// <summary>
    /// Asks for a single record filtered only by the user id. It returns null when Records is null
    /// or empty, or when the first record has no User.
    /// </summary>
    public static async Task<IDS_User> GetUserByIdAsync(this IIdsUserDataProvider client, string userGuid)
    {
        var filter = new IDSUserFilter
        {
            UserIds = [userGuid]
        };
        var users = (await client.QueryUsersDetailsAsync(filter, 1, null)).Records;
        return users?.FirstOrDefault()?.User;
    }

    public static async Task<IDS_User> GetUserByNameAsync(this IIdsUserDataProvider client, string userName)
    {
        // Exact is set so that the service matches the full user name and not partial names.
        var filter = new IDSUserFilter
        {
            UserName = userName,
            Exact = true
        };
        // With a batch size of 1 and a null locator, only the first matching record is fetched.
        var users = (await client.QueryUsersDetailsAsync(filter, 1, null)).Records;
        return users?.FirstOrDefault()?.User;
    }

    public static Task<byte[]> DownloadUserProfilePictureTaskAsync(this IIdsUserDataProvider client, IDSUser user, UserPictureSize size)
    {
        // The picture address comes from the client, and the bytes are then fetched over plain
        // HTTP.
        var url = client.GetUserPicUri(user, size);
        return DownloadUserProfilePictureTaskAsync(client, url);
    }

    public static async Task<byte[]> DownloadUserProfilePictureTaskAsync(this IIdsUserDataProvider client, string url)
    {
        // A new HttpClient is created and disposed for each download. GetByteArrayAsync throws
        // HttpRequestException on a non-success status code.
        using var http = new HttpClient();
        return await http.GetByteArrayAsync(url);
    }

    /// <summary>
    /// Declared without "this", so it is called as an ordinary static method and not as an
    /// extension. It builds the filter the same way as QueryUsersAsync does, then wraps it in
    /// IDSGroupFilter.
    /// </summary>
    public static Task<IDSQueryGroups> QueryGroupsAsync(IIdsGroupDataProvider client, string[] groupIds, string organizationId, int batchSize, string locator)
    {
        var filter = new IDS_GroupFilter
        {
            OrganisationGUID = organizationId,
            GroupIds = new IDSService._StringList()
        };

        if (groupIds != null && groupIds.Length > 0)
        {
            filter.GroupIds.AddRange(groupIds);
        }

        return client.QueryGroupDetailsAsync(new IDSGroupFilter(filter), batchSize, locator, QueryGroupsSortBy.Default, QueryGroupsSortDirection.Asc);
    }    
    
    #region DEPRECATED Account Connection Parameter Methods

    /// <summary>
    /// Creates a new IdsAccountConnectionParameter.
    /// </summary>
    /// <param name="client">The extended client.</param>
    /// <param name="hrid">The new HRID value.</param>
    /// <param name="value">The new value.</param>
    /// <returns>The guid string of the newly created account connection parameter.</returns>
    public static Task<string> CreateAccountParameterAsync(this IIdsAccountManagementClient client, string hrid, string value)
    {
        return client.CreateAccountParameterAsync(null, hrid, value);
    }

    /// <summary>
    /// Updates an existing IdsAccountConnectionParameter.
    /// </summary>
    /// <param name="client">The extended client.</param>
    /// <param name="hrid">The existing HRID value.</param>
    /// <param name="value">The new value.</param>
    public static Task UpdateAccountParameter(this IIdsAccountManagementClient client, string hrid, string value)
    {
        return client.UpdateAccountParameterAsync(null, hrid, value);
    }

    /// <summary>
    /// Deletes an existing IdsAccountConnectionParameter.
    /// </summary>
    /// <param name="client">The extended client.</param>
    /// <param name="hrid">The existing HRID value.</param>
    public static Task DeleteAccountParameterAsync(this IIdsAccountManagementClient client, string hrid)
    {
        return client.DeleteAccountParameterAsync(null, hrid);
    }

    /// <summary>
    /// Deletes an Obsolete IdsAccountConnectionParameter.
    /// </summary>
    /// <param name="client">The extended client.</param>
    /// <param name="guid">The GUID of the param to be deleted.</param>
    public static Task DeleteAccountParameterByGuidAsync(this IIdsAccountManagementClient client, string guid)
    {
        return client.DeleteAccountParameterByGuidAsync(null, guid);
    }
    #endregion
}
