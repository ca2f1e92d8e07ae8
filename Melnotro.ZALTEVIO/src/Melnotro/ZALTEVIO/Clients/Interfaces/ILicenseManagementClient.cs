using LicenseManagementService;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    /// <summary>
    /// Contract for the license service: apart from login and a few maintenance calls, each method
    /// takes a session token as handle and returns a session token to use on the next call.
    /// </summary>
    public interface ILicenseManagementClient
    {
        /// <summary>
        /// Logs into the server.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="password">The password.</param>     
        /// <returns>A tuple including a Result_Login object  and a session token.</returns>
        Task<(Result_Login Result, string SessionToken)> LoginEVSAsync(string userName, string password);

        /// <summary>
        /// sync cloud licenses
        /// </summary>
        /// <param name="cloudUserLogin">The cloud user name.</param>
        /// <param name="cloudUserPassword">The cloud user password.</param>
        /// <param name="handle">The session token</param>
        Task<string> SyncCloudLicensesAsync(string cloudUserLogin, string cloudUserPassword, string[] licenses,
            string handle);

        /// <summary>
        /// Gets all licenses associated with the specified licensing kind.Returns an array of licensing leases issued according to this license.If a session token is specified, the function can return an empty array
        /// </summary>
        Task<(LIC_LicenseLeaseCertificate[] Licenses, string SessionToken)> GetActiveLeasesForLicenseAsync(
            string licenseId, string handle);

        /// <summary>
        /// Returns license group assignment for given group Id.
        /// </summary>
        Task<(LIC_GroupLicenseAssignmentExt[] Licenses, string SessionToken)> GetAssignmentsByGroupAsync(string groupId,
            string handle);      

        /// <summary>
        /// Returns license permission sets for current application. 
        /// </summary>
        Task<(LIC_PermissionSet[] PermissionSets, string SessionToken)> GetPermissionSetsAsync(string handle);      

        /// <summary>
        /// Returns licenses associated with specified contact Id.
        /// </summary>
        Task<(Dictionary<string, int> LicenseKinds, LIC_License[] Licenses, string SessionToken)> FindLicensesByContactIdAsync(string сontactId, string handle);

        /// <summary>
        /// Returns licenses associated with specified contact Id.
        /// </summary>
        /// <param name="cloudUserLogin">The cloud user name.</param>
        /// <param name="cloudUserPassword">The cloud user password.</param>
        Task<(Dictionary<string, string> licenseKinds, LIC_License[] licenses, string sessionToken)> FindCloudLicensesByContactIdAsync(string cloudUserLogin, string cloudUserPassword, string contactId, string handle);

        /// <summary>
        /// Returns licenses associated with specified account Id.
        /// </summary>
        Task<(Dictionary<string, int> LicenseKinds, LIC_License[] Licenses, string SessionToken)> FindLicensesByAccountIdAsync(string contactId, string handle);

        /// <summary>
        /// Returns licenses associated with specified account Id.
        /// </summary>
        /// <param name="cloudUserLogin">The cloud user name.</param>
        /// <param name="cloudUserPassword">The cloud user password.</param>
        Task<(Dictionary<string, string> licenseKinds, LIC_License[] licenses, string sessionToken)> FindCloudLicensesByAccountIdAsync(string cloudUserLogin, string cloudUserPassword, string contactId, string handle);

        /// <summary>
        /// Returns licenses by specified license id.
        /// </summary>
        /// <param name="cloudUserLogin">The cloud user name.</param>
        /// <param name="cloudUserPassword">The cloud user password.</param>
        /// <param name="idList">Array of licenses ids</param>
        /// <param name="handle">Session token</param>
        Task<(Dictionary<string, int> licenseKinds, LIC_License[] licenses, string sessionToken)> FindCloudLicensesByIdListAsync(string cloudUserLogin, string cloudUserPassword, string[] idList, string handle);

        /// <summary>
        /// Returns group license assignments by license.
        /// </summary>
        /// <param name="licenseId">License guid</param>
        /// <param name="permissionSetId">Payment plan guid</param>
        /// <param name="handle">Session token</param>
        Task<(Dictionary<string, int> LicenseKinds, LIC_License[] Licenses, string SessionToken)> GetGroupAssignmentLicensesAsync(string licenseId, string permissionSetId, string handle);      

        /// <summary>
        /// Returns license group assignments by license.
        /// </summary>
        /// <param name="licenseId">License guid</param>
        /// <param name="handle">Session token</param>
        /// <returns>Array of LicensingClasses.Entity_GroupLicAssignment.LIC_GroupLicenseAssignment entities</returns>
        Task<(LIC_GroupLicenseAssignmentExt[] Licenses, string SessionToken)> FindLicensesAssignmentByLicenseIdAsync(string licenseId, string handle);

        /// <summary>
        /// Creates licene assignemnt by group.
        /// </summary>
        /// <param name="groupLicenseAssignment">Group license assignment object</param>
        /// <param name="handle">Session token</param>
        Task<string> CreateOrUpdateLicenseGroupAssignmentAsync(LIC_GroupLicenseAssignment groupLicenseAssignment,
            string handle);

        /// <summary>
        /// Releases the lease and logs the lease release.
        /// </summary>
        /// <param name="entityId">Lease Guid</param>
        /// <param name="handle">Session token</param>
        Task<string> ForceReleaseLicenseLeaseAsync(string entityId, string handle);

        /// <summary>
        /// Removes license or license leases.
        /// </summary>
        /// <param name="entityId">License or lease Guid</param>
        /// <param name="handle">Session token</param>
        Task<string> RemoveLicenseAsync(string entityId, string handle);

        /// <summary>
        /// Removes license by group assignment.
        /// </summary>
        /// <param name="entityId">License assignemnt Guid</param>
        /// <param name="handle">Session token</param>
        Task<string> RemoveLicenseAssignmentAsync(string entityId, string handle);

        /// <summary>
        /// Imports license or application data linked to license.
        /// </summary>
        /// <param name="encryptedLicenseLease">Base64 string encrypted license</param>
        /// <param name="handle">Sessions token</param>
        Task<(LIC_License License, string SessionToken)> ImportLicenseAsync(string encryptedLicenseLease, string handle);

        /// <summary>
        /// Aggregates leases for real time usage.
        /// </summary>
        Task StartAggregationAsync();

        /// <summary>
        /// Gets all license kinds of the current application.
        /// </summary>
        Task<(LIC_LicenseKind[] licenseTypes, string sessionToken)> GetLicenseTypesAsync(string handle);

        /// <summary>
        /// Gets licenses with ability to include different subscription types (perpetual, term, group assignment).
        /// </summary>
        /// <param name="accountGuid">Account guid</param>
        /// <param name="licenseTypeGuid">License type guid, Guit.Empty returns all license types</param>
        /// <param name="handle">Session token</param>
        /// <returns>Licenses array</returns>
        Task<(LIC_License[] licenses, string sessionToken)> GetLicensesAsync(string accountGuid,
            string licenseTypeGuid, string handle);

        /// <summary>
        /// Returns only client access licenses assigned to the client.
        /// </summary>
        /// <param name="accountGuid">Organization Guid</param>
        /// <param name="handle">Session token</param>
        /// <returns>Array of TLeaseCertificateGroup entities</returns>
        Task<(TLeaseCertificateGroup[] leaseCertificateGroups, string sessionToken)> GetLeaseCertificateGroupsAsync(
            string accountGuid, string handle);

        /// <summary>
        /// Returns license users for current application.
        /// </summary>
        /// <param name="handle">Session token</param>
        /// <returns>Array of TLicenseUser entities</returns>
        Task<(TLicenseUser[] licenseUsers, string sessionToken)> GetLicenseUsersAsync(string handle);

        /// <summary>
        /// Gets license aggregated usage data .
        /// </summary>
        Task<(AggregatedData[] aggregatedDatas, int count, string sessionToken)> GetAggregatedDataAsync(AggregatedDataRequest aggregatedDataRequest, string handle);

        /// <summary>
        /// Gets lease certificates data for calculated usage report.
        /// </summary>
        Task<(int count, TLeaseCertificatesReport[] aggregatedDatas, string sessionToken)> GetLeaseCertificatesReportAsync(AggregatedDataRequest aggregatedDataRequest, string handle);

        /// <summary>
        /// Gets current jobs running on the server.
        /// </summary>
        Task<(int count, LeaseCertificatesRealTime[] leaseCertificates, string sessionToken)> GetLeaseCertificatesRealTimeAsync(LeaseCertificatesRealTimeRequest leaseCertificatesRealTimeRequest, string handle);

        /// <summary>
        /// Gets license by id
        /// </summary>
        /// <param name="id">License id</param>
        /// <param name="handle">session token</param>
        Task<(LIC_License license, string sessionToken)> GetLicenseByIdAsync(string id, string handle);      

        /// <summary>
        /// Gets data for each session time for logs.
        /// </summary>
        Task<(int count, TimeLog[] timeLogs, string sessionToken)> GetTimeLogAsync(AggregatedDataRequest reportRequest, string handle);

        /// <summary>
        /// Invalidates client XML cache to re-load license service settings.
        /// </summary>
        Task OnSettingsChangedAsync();
    }
}
