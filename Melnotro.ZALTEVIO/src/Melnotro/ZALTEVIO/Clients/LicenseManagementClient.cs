/*
 * Wraps a WCF license-management service behind async methods, each of which builds a fresh
 * LicenseManagementServiceClient through CreateProxyClient, hands it to UsingAsync with a lambda
 * that calls exactly one service operation, and unpacks the reply into a tuple or string. Every
 * request that carries a version gets the fixed apiVersion value, and most also forward the
 * caller's handle. The only state the calls share is the ServiceURL, timeout and apiVersion fixed
 * at construction, so no proxy is reused and calls need no particular order. Replies are read with
 * null-conditional access, so a null reply yields null for every reference member and 0 for
 * counts.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Behaviors;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using LicenseManagementService;

namespace Melnotro.ZALTEVIO.Clients;

/// <summary>
/// Each public method maps one-to-one onto a service operation of the same name; the tuple element
/// named SessionToken or sessionToken is always filled from the reply's Message member.
/// </summary>
public class LicenseManagementClient : ILicenseManagementClient
{
    /// <summary>
    /// Assigned only in the constructor and passed unchanged to every proxy created by
    /// CreateProxyClient.
    /// </summary>
    public Uri ServiceURL { get; }

    public string SessionId { get; set; }

    /// <summary>
    /// Stays null when one of the constructors without a timeout is used; it is forwarded as-is to
    /// ClientFactory, which decides what null means.
    /// </summary>
    private readonly TimeSpan? timeout;

    public LicenseManagementClient(string serviceUrl)
        : this(serviceUrl, null)
    {
    }

    /// <summary>
    /// Converts the string with new Uri, so a null or malformed URL throws here, before any proxy
    /// exists.
    /// </summary>
    public LicenseManagementClient(string serviceUrl, TimeSpan? timeout)
        : this(new Uri(serviceUrl), timeout)
    {
    }

    public LicenseManagementClient(Uri serviceUrl)
        : this(serviceUrl, null)
    {
    }

    /// <summary>
    /// A field initializer runs before any constructor body regardless of where it is declared, so
    /// this value is set by the time any method builds a request.
    /// </summary>
    private readonly string apiVersion = "2.0";

    /// <summary>
    /// All other constructors end here; it only stores the two values, so nothing contacts the
    /// service until a method is called.
    /// </summary>
    public LicenseManagementClient(Uri serviceUrl, TimeSpan? timeout)
    {
        ServiceURL = serviceUrl;
        this.timeout = timeout;
    }

    /// <summary>
    /// Called once per public method, so every operation gets its own proxy built from the same
    /// URL, default endpoint behaviors (named after this client and including a
    /// FaultFormattingBehavior) and timeout.
    /// </summary>
    private LicenseManagementServiceClient CreateProxyClient()
    {
        return ClientFactory.CreateClient<LicenseManagementServiceClient, ILicenseManagementService>(ServiceURL,
                    ClientUtils.GetDefaultEndpointBehaviors("LicenseManagementClient", new FaultFormattingBehavior()),
                    timeout);
    }

    /// <summary>
    /// Unlike the other calls this request carries no handle; the credentials and apiVersion are
    /// all the login operation receives.
    /// </summary>
    public async Task<(Result_Login Result, string SessionToken)> LoginEVSAsync(string userName, string password)
    {
        var response = await CreateProxyClient().UsingAsync(
            client => client.LoginEVSAsync(new LoginRequest
            {
                APIVersion = apiVersion,
                Username = userName,
                Password = password
            }));
        // If the reply is null, both elements come back null rather than throwing, so callers must
        // check LoginResult before trusting the second element.
        return (response?.LoginResult, response?.Message);
    }

    /// <summary>
    /// The operation takes apiVersion as a plain argument instead of inside a request object, and
    /// only the reply's Message is returned.
    /// </summary>
    public async Task<string> SyncCloudLicensesAsync(string cloudUserLogin, string cloudUserPassword, string[] licenses, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.SyncCloudLicensesAsync(apiVersion, cloudUserLogin, cloudUserPassword, licenses, handle));
        return response?.Message;
    }

    public async Task<(LIC_LicenseLeaseCertificate[] Licenses, string SessionToken)> GetActiveLeasesForLicenseAsync(string licenseId, string handle)
    {
        // Building the request outside the lambda lets the lambda capture it; the effect is the
        // same as constructing it inline as other methods do.
        var request = new GetActiveLeasesForLicenseRequest(apiVersion, licenseId, handle);

        var response = await CreateProxyClient().UsingAsync(
           client => client.GetActiveLeasesForLicenseAsync(request));
        return (response?.LicenseLeases, response?.Message);
    }

    public async Task<(LIC_GroupLicenseAssignmentExt[] Licenses, string SessionToken)> GetAssignmentsByGroupAsync(string groupId, string handle)
    {
        var request = new GetAssignmentsByGroupRequest(apiVersion, groupId, handle);

        var response = await CreateProxyClient().UsingAsync(
            client => client.GetAssignmentsByGroupAsync(request));
        return (response?.Assignments, response?.Message);
    }

    public async Task<(LIC_PermissionSet[] PermissionSets, string SessionToken)> GetPermissionSetsAsync(string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.GetPermissionSetsAsync(new GetPermissionSetsRequest
           {
               APIVersion = apiVersion,
               Handle = handle
           }));
        return (response?.PermissionSets, response?.Message);
    }

    /// <summary>
    /// The first tuple element comes from the reply's LicenseLeases member and is typed
    /// Dictionary&lt;string, int&gt;, whereas the cloud variant below returns a string-valued
    /// dictionary from a different member.
    /// </summary>
    public async Task<(Dictionary<string, int> LicenseKinds, LIC_License[] Licenses, string SessionToken)> FindLicensesByContactIdAsync(string сontactId, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.FindLicensesByContactIdAsync(new FindLicensesByContactRequest(apiVersion, сontactId, handle)));
        return (response?.LicenseLeases, response?.Licenses, response?.Message);
    }

    /// <summary>
    /// Sends the cloud credentials along with the contact id; the first element is the reply's
    /// LicenseActivationStatus, keyed and valued by strings.
    /// </summary>
    public async Task<(Dictionary<string, string> licenseKinds, LIC_License[] licenses, string sessionToken)> FindCloudLicensesByContactIdAsync(string cloudUserLogin, string cloudUserPassword, string contactId, string handle)
    {
        var request = new FindCloudLicensesByContactRequest(apiVersion, cloudUserLogin, cloudUserPassword, contactId, handle);

        var response = await CreateProxyClient().UsingAsync(
           client => client.FindCloudLicensesByContactIdAsync(request));
        return (response?.LicenseActivationStatus, response?.Licenses, response?.Message);
    }

    /// <summary>
    /// The id passed in fills the same argument position of FindLicensesByAccountRequest that the
    /// contact id fills in the contact lookup.
    /// </summary>
    public async Task<(Dictionary<string, int> LicenseKinds, LIC_License[] Licenses, string SessionToken)> FindLicensesByAccountIdAsync(string contactId, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.FindLicensesByAccountIdAsync(new FindLicensesByAccountRequest(apiVersion, contactId, handle)));
        return (response?.LicenseLeases, response?.Licenses, response?.Message);
    }

    public async Task<(Dictionary<string, string> licenseKinds, LIC_License[] licenses, string sessionToken)> FindCloudLicensesByAccountIdAsync(string cloudUserLogin, string cloudUserPassword, string contactId, string handle)
    {
        var request = new FindCloudLicensesByAccountRequest(apiVersion, cloudUserLogin, cloudUserPassword, contactId, handle);

        var response = await CreateProxyClient().UsingAsync(
           client => client.FindCloudLicensesByAccountIdAsync(request));
        return (response?.LicenseActivationStatus, response?.Licenses, response?.Message);
    }

    /// <summary>
    /// Uses FindLicensesByIdListRequest and, unlike the other cloud lookups, returns the
    /// integer-valued LicenseLeases dictionary.
    /// </summary>
    public async Task<(Dictionary<string, int> licenseKinds, LIC_License[] licenses, string sessionToken)> FindCloudLicensesByIdListAsync(string cloudUserLogin, string cloudUserPassword, string[] idList, string handle)
    {
        var request = new FindLicensesByIdListRequest(apiVersion, cloudUserLogin, cloudUserPassword, idList, handle);

        var response = await CreateProxyClient().UsingAsync(
           client => client.FindCloudLicensesByIdListAsync(request));
        return (response?.LicenseLeases, response?.Licenses, response?.Message);
    }

    public async Task<(Dictionary<string, int> LicenseKinds, LIC_License[] Licenses, string SessionToken)> GetGroupAssignmentLicensesAsync(string licenseId, string permissionSetId, string handle)
    {
        // Both licenseId and permissionSetId go into one request, set by name through an object
        // initializer rather than positionally.
        var request = new GetGroupAssignmentLicensesRequest()
        {
            APIVersion = apiVersion,
            Handle = handle,
            LicenseId = licenseId,
            PermissionSetId = permissionSetId
        };

        var response = await CreateProxyClient().UsingAsync(
            client => client.GetGroupAssignmentLicensesAsync(request));
        return (response?.LicenseLeases, response?.Licenses, response?.Message);
    }

    public async Task<(LIC_GroupLicenseAssignmentExt[] Licenses, string SessionToken)> FindLicensesAssignmentByLicenseIdAsync(string licenseId, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.FindLicensesAssignmentByLicenseIdAsync(new FindLicensesAssignmentByLicenseIdRequest(apiVersion, licenseId, handle)));
        return (response?.LicenseAssignmentList, response?.Message);
    }

    public async Task<string> CreateOrUpdateLicenseGroupAssignmentAsync(LIC_GroupLicenseAssignment groupLicenseAssignment, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.CreateOrUpdateLicenseGroupAssignmentAsync(new CreateOrUpdateLicenseGroupAssignmentRequest(apiVersion, groupLicenseAssignment, handle)));
        return response?.Message;
    }

    /// <summary>
    /// Like the two remove methods below, this passes apiVersion, the entity id and the handle as
    /// separate arguments and returns just the reply's Message.
    /// </summary>
    public async Task<string> ForceReleaseLicenseLeaseAsync(string entityId, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.ForceReleaseLicenseLeaseAsync(apiVersion, entityId, handle));
        return response?.Message;
    }

    public async Task<string> RemoveLicenseAsync(string entityId, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.RemoveLicenseAsync(apiVersion, entityId, handle));
        return response?.Message;
    }

    public async Task<string> RemoveLicenseAssignmentAsync(string entityId, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.RemoveLicenseAssignmentAsync(apiVersion, entityId, handle));
        return response?.Message;
    }

    /// <summary>
    /// The encrypted lease string is passed through untouched; any decryption happens on the
    /// service side.
    /// </summary>
    public async Task<(LIC_License License, string SessionToken)> ImportLicenseAsync(string encryptedLicenseLease, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.ImportLicenseAsync(new ImportLicenseRequest(apiVersion, encryptedLicenseLease, handle)));
        return (response?.License, response?.Message);
    }

    /// <summary>
    /// Sends no version, handle or arguments, and the reply, if any, is not inspected.
    /// </summary>
    public async Task StartAggregationAsync()
    {
        await CreateProxyClient().UsingAsync(
           client => client.StartAggregationAsync());
    }

    public async Task<(LIC_LicenseKind[] licenseTypes, string sessionToken)> GetLicenseTypesAsync(string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.GetLicenseTypesAsync(new GetLicenseTypesRequest(apiVersion, handle)));
        return (response?.LicenseTypes, response?.Message);
    }

    public async Task<(LIC_License[] licenses, string sessionToken)> GetLicensesAsync(string accountGuid, string licenseTypeGuid, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.GetLicensesAsync(new GetLicensesRequest(apiVersion, accountGuid, licenseTypeGuid, handle)));
        return (response?.Licenses, response?.Message);
    }

    public async Task<(TLeaseCertificateGroup[] leaseCertificateGroups, string sessionToken)> GetLeaseCertificateGroupsAsync(string accountGuid, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.GetLeaseCertificateGroupsAsync(new GetLeaseCertificateGroupsRequest(apiVersion, accountGuid, handle)));
        return (response?.LeaseCertificateGroups, response?.Message);
    }

    public async Task<(TLicenseUser[] licenseUsers, string sessionToken)> GetLicenseUsersAsync(string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.GetLicenseUsersAsync(new GetLicenseUsersRequest(apiVersion , handle)));
        return (response?.LicenseUsers, response?.Message);
    }

    public async Task<(AggregatedData[] aggregatedDatas, int count, string sessionToken)> GetAggregatedDataAsync(
        AggregatedDataRequest aggregatedDataRequest, string handle)
    {
        // The null occupies the third constructor slot, after the caller's AggregatedDataRequest;
        // keep this order, since the real-time and time-log requests below place their null before
        // the caller's object.
        var request = new GetAggregatedDataRequest(apiVersion, aggregatedDataRequest, null, handle);

        var response = await CreateProxyClient().UsingAsync(
           client => client.GetAggregatedDataAsync(request));
        // The count falls back to 0 through ??, so a null reply gives (null, 0, null); note that
        // this method puts the data first and the count second, unlike the three report methods
        // that follow.
        return (response?.AggregatedData, response?.Count ?? 0, response?.Message);
    }

    public async Task<(int count, TLeaseCertificatesReport[] aggregatedDatas, string sessionToken)> GetLeaseCertificatesReportAsync(
        AggregatedDataRequest aggregatedDataRequest, string handle)
    {
        // Same argument layout as the aggregated-data request: apiVersion, the caller's request,
        // null, then handle.
        var request = new GetLeaseCertificatesReportRequest(apiVersion, aggregatedDataRequest, null, handle);

        var response = await CreateProxyClient().UsingAsync(
           client => client.GetLeaseCertificatesReportAsync(request));
        // Returns the count first; with a null reply the result is (0, null, null).
        return (response?.Count ?? 0, response?.LeaseCertificatesReport, response?.Message);
    }


    public async Task<(int count, LeaseCertificatesRealTime[] leaseCertificates, string sessionToken)> GetLeaseCertificatesRealTimeAsync(
        LeaseCertificatesRealTimeRequest leaseCertificatesRealTimeRequest, string handle)
    {
        // Here the null is the second argument and the caller's LeaseCertificatesRealTimeRequest
        // the third, the reverse of the two aggregated requests above.
        var request = new GetLeaseCertificatesRealTimeRequest(apiVersion, null, leaseCertificatesRealTimeRequest, handle);

        var response = await CreateProxyClient().UsingAsync(
           client => client.GetLeaseCertificatesRealTimeAsync(request));
        return (response?.Count ?? 0, response?.LeaseCertificatesRealTime, response?.Message);
    }

    public async Task<(LIC_License license, string sessionToken)> GetLicenseByIdAsync(string id, string handle)
    {
        var response = await CreateProxyClient().UsingAsync(
           client => client.GetLicenseByIdAsync(
               new GetLicenseByIdRequest(apiVersion, id, handle)));
        return (response?.License, response?.Message);
    }

    public async Task<(int count, TimeLog[] timeLogs, string sessionToken)> GetTimeLogAsync(
        AggregatedDataRequest reportRequest, string handle)
    {
        // The time log is fetched with a generic GetReportRequest that takes an
        // AggregatedDataRequest, with the null again placed before it.
        var request = new GetReportRequest(apiVersion, null, reportRequest, handle);

        var response = await CreateProxyClient().UsingAsync(
           client => client.GetTimeLogAsync(request));
        return (response?.Count ?? 0, response?.TimeLog, response?.Message);
    }

    /// <summary>
    /// Like StartAggregationAsync, this sends no arguments and ignores the reply, so the caller
    /// learns only whether UsingAsync finished without throwing.
    /// </summary>
    public async Task OnSettingsChangedAsync()
    {
        await CreateProxyClient().UsingAsync(
           client => client.OnSettingsChangedAsync());
    }
}
