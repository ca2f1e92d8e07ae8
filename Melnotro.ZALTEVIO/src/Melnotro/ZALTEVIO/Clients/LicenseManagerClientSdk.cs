/*
 * Wraps a remote license-manager service so that callers make one async method call per service
 * operation. Each public method builds a request stamped with the fixed API version and the
 * current SessionId, then calls CreateProxyClient for a new proxy with the configured URL, timeout
 * and endpoint behaviors. The call runs through UsingAsync. Some methods await the reply and copy
 * fields into a smaller result type, while most return the service task directly. Nothing here
 * assigns SessionId, so the caller must set it before any call that sends it. Behaviors added with
 * WithEndpointBehavior apply to every proxy created after they are added.
 */
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Behaviors;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using static Melnotro.ZALTEVIO.Common.Constants;
using Melnotro.ZALTEVIO.LicenseManager;
using LicenseManagerService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ServiceModel.Description;

// ReSharper disable once CheckNamespace
namespace Melnotro.ZALTEVIO.Clients
{
    public class LicenseManagerClientSdk : ILicenseManagerClient
    {

        /// <summary>
        /// Sent as APIVersion in every request that has that field. CreateLicenseObjectsAsync,
        /// DeactivateLicensesAsync and LoginAsync differ: the first two send no version, and
        /// LoginAsync sends the version but no SessionId.
        /// </summary>
        private const string ApiVersion = "2.0";
        /// <summary>
        /// Passed unchanged to ClientFactory for every proxy; null is forwarded as is.
        /// </summary>
        private readonly TimeSpan? timeout;

        /// <summary>
        /// Stays null until the first WithEndpointBehavior call, so YieldEndpointBehaviors must
        /// tolerate null.
        /// </summary>
        List<IEndpointBehavior>? endpointBehaviors;

        public Uri ServiceURL { get; }
        /// <summary>
        /// Sent as the Handle or session argument of each request; its value is read when the
        /// request object is built.
        /// </summary>
        public string SessionId { get; set; }

        public LicenseManagerClientSdk(string serviceUrl)
            : this(serviceUrl, null)
        {
        }

        /// <summary>
        /// new Uri throws for a null or malformed string, so a bad URL fails here rather than on
        /// the first call.
        /// </summary>
        public LicenseManagerClientSdk(string serviceUrl, TimeSpan? timeout)
            : this(new Uri(serviceUrl), timeout)
        {
        }

        public LicenseManagerClientSdk(Uri serviceUrl) :
            this(serviceUrl, timeout: null)
        {
        }

        public LicenseManagerClientSdk(Uri serviceUrl, TimeSpan? timeout)
        {
            ServiceURL = serviceUrl;
            this.timeout = timeout;
        }

        /// <summary>
        /// Fluent: returns the same instance so calls can be chained. Duplicates are not filtered,
        /// so adding one behavior twice attaches it twice.
        /// </summary>
        public LicenseManagerClientSdk WithEndpointBehavior(IEndpointBehavior behavior)
        {
            if(endpointBehaviors == null)
            {
                endpointBehaviors = new List<IEndpointBehavior>();
            }

            endpointBehaviors.Add(behavior);
            return this;
        }

        /// <summary>
        /// Awaits the reply and copies only SubscriptionType, Features and Message into the
        /// returned result. A null filter array is sent as null.
        /// </summary>
        public async Task<GetAllowedA365FeaturesResult> GetAllowedA365FeaturesAsync(LIC_LicenseAssignmentFilter[] licenseAssignmentFilters = null)
        {
            var request = new GetAllowedA365FeaturesRequest
            {
                APIVersion = ApiVersion,
                Handle = SessionId,
                LicenseAssignmentFilters = licenseAssignmentFilters
            };

            var result = await CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
                        {
                            return client.GetAllowedA365FeaturesAsync(request);
                        });

            return new GetAllowedA365FeaturesResult(result.SubscriptionType, result.Features, result.Message);
        }

        public async Task<GetAllowedA365FeaturesResult> GetAllowedA365FeaturesByAccountIdAsync(string accountId, LIC_LicenseAssignmentFilter[] licenseAssignmentFilters = null)
        {
            var request = new GetAllowedA365FeaturesByAccountIdRequest
            {
                APIVersion = ApiVersion,
                Handle = SessionId,
                AccountId = accountId,
                LicenseAssignmentFilters = licenseAssignmentFilters
            };

            var result = await CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetAllowedA365FeaturesByAccountIdAsync(request);
            });

            return new GetAllowedA365FeaturesResult(result.SubscriptionType, result.Features, result.Message);
        }

        /// <summary>
        /// Reuses the by-account features request type but calls a different operation, whose reply
        /// also carries PermissionSets and Licenses.
        /// </summary>
        public async Task<GetAllowedA365LicensePermissionsForAccountResponse> GetAllowedA365LicensePermissionsForAccount(string accountId, LIC_LicenseAssignmentFilter[] licenseAssignmentFilters)
        {
            var request = new GetAllowedA365FeaturesByAccountIdRequest
            {
                APIVersion = ApiVersion,
                Handle = SessionId,
                AccountId = accountId,
                LicenseAssignmentFilters = licenseAssignmentFilters
            };

            var result = await CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetAllowedA365LicensePermissionsForAccountAsync(request);
            });

            return new GetAllowedA365LicensePermissionsForAccountResponse(result.SubscriptionType, result.Features, result.PermissionSets, result.Licenses, result.Message);
        }

        public async Task<List<string>> GetAllowedGlobalFeaturesAsync()
        {
            var request = new GetAllowedGlobalFeaturesRequest
            {
                APIVersion = ApiVersion,
                Handle = SessionId
            };

            var results = await CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetAllowedGlobalFeaturesAsync(request);
            });

            // Returns the service's Features list itself, not a copy.
            return results.Features;
        }

        public async Task<GetExchangeRatesResult> GetExchangeRatesAsync()
        {
            var results = await CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetExchangeRatesAsync(new GetExchangeRatesRequest(ApiVersion, SessionId));
            });

            // Unwraps WebResult so callers do not see the response envelope.
            return results.WebResult;
        }

        public async Task<GetLatestPermissionSetResponse> GetLatestPermissionSetAsync(string designCapabilityId, string productLineId)
        {
            var results = await CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetLatestPermissionSetAsync(new GetLatestPermissionSetRequest(ApiVersion, SessionId, designCapabilityId, productLineId));
            });

            return results;
        }

        public async Task<GetEvaluationLicenseResponse> GetEvaluationLicenseAsync(string userId, string permissionSetId, int duration, string evaluationObjectId)
        {

            var results = await CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetEvaluationLicenseAsync(new GetEvaluationLicenseRequest(ApiVersion, SessionId, 
                                userId, permissionSetId, duration, evaluationObjectId));
            });

            return results;
        }

        public async Task<CreateLicenseResponse> CreateLicenseAsync(string campaignCode, string productGUID, string userGUID, string organisationGUID, int userCount, DateTime? startDate, DateTime endDate)
        {

            var results = await CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.CreateLicenseAsync(new CreateLicenseRequest(ApiVersion, SessionId, campaignCode, productGUID,
                       userGUID, organisationGUID, userCount, startDate, endDate));
            });

            return results;
        }

        /// <summary>
        /// The service takes its own list type rather than an array, so the array is copied into
        /// one. A null array stays null instead of becoming an empty list.
        /// </summary>
        public Task<CreateLicenseObjectsResponse> CreateLicenseObjectsAsync(TLicenseObject[] licenseObjects, bool? doNotCreateGroupAdmin)
        {

            CynovioListOfTLicenseObjectN9IXULyb lics = null;

            if (licenseObjects != null)
            {
                lics = new CynovioListOfTLicenseObjectN9IXULyb();
                lics.AddRange(licenseObjects);
            }

            // The task is returned without awaiting, so service faults surface when the caller
            // awaits it.
            var results = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.CreateLicenseObjectsAsync(new CreateLicenseObjectsRequest(SessionId, lics, doNotCreateGroupAdmin));
            });

            return results;
        }

        public Task<DeactivateLicensesResponse> DeactivateLicensesAsync(string[] licenseIds)
        {
            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                // Passes the handle and IDs as separate arguments, with no request object and no
                // API version.
                return client.DeactivateLicensesAsync(SessionId, licenseIds);
            });

            return result;
        }

        public Task<GetLIC_LicenseDetailsResponse> GetLIC_LicenseDetailsAsync(string filter)
        {

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetLIC_LicenseDetailsAsync(new GetLIC_LicenseDetailsRequest(ApiVersion, SessionId, filter));
            });

            return result;
        }

        public Task<GetLIC_LicensesResponse> GetLIC_LicensesAsync(string filter, DateTime lastExecuted, string productGUID, string activationCode, string contextUserName)
        {

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                // The request constructor takes its arguments in a different order from this
                // method's parameters (lastExecuted, productGUID, filter). Keep that order if
                // either signature changes.
                return client.GetLIC_LicensesAsync(new GetLIC_LicensesRequest(ApiVersion, SessionId, lastExecuted,
                    productGUID, filter, activationCode, contextUserName));
            });

            return result;
        }

        public Task<GetPRT_GlobalServiceUrlResponse> GetPRT_GlobalServiceUrlAsync(string serviceName, string setName, string ipAddress)
        {

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetPRT_GlobalServiceUrlAsync(new GetPRT_GlobalServiceUrlRequest(ApiVersion, SessionId, serviceName, setName, ipAddress));
            });

            return result;
        }

        public Task<GetLIC_ActiveLeasesForLicensesResponse> GetLIC_ActiveLeasesForLicensesAsync(List<string> licenseGUIDs)
        {

            // Same null-preserving conversion as in CreateLicenseObjectsAsync: null GUIDs give a
            // null list, and an empty list stays empty.
            CynovioListOfstring licenseIds = null;

            if (licenseGUIDs != null)
            {
                licenseIds = new CynovioListOfstring();
                licenseIds.AddRange(licenseGUIDs);
            }

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetLIC_ActiveLeasesForLicensesAsync(new GetLIC_ActiveLeasesForLicensesRequest(ApiVersion, SessionId, licenseIds));
            });

            return result;
        }

        public Task<GetLIC_AvailableLicenses_ForContactExResponse> GetLIC_AvailableLicenses_ForContactExAsync(string productLineGUID, string featureFilter)
        {

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetLIC_AvailableLicenses_ForContactExAsync(new GetLIC_AvailableLicenses_ForContactExRequest(ApiVersion, SessionId, productLineGUID, featureFilter));
            });

            return result;
        }

        public Task<GetLIC_AvailableLicenses_ForContactResponse> GetLIC_AvailableLicenses_ForContactAsync(string productLineGUID)
        {

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetLIC_AvailableLicenses_ForContactAsync(new GetLIC_AvailableLicenses_ForContactRequest(ApiVersion, SessionId, productLineGUID));
            });

            return result;
        }

        public Task<CheckActiveA365SubscriptionResponse> CheckActiveA365SubscriptionAsync(string contextAccountGUID, string contextUsername)
        {

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.CheckActiveA365SubscriptionAsync(new CheckActiveA365SubscriptionRequest(ApiVersion, SessionId, contextAccountGUID, contextUsername));
            });

            return result;
        }

        public Task<LoginResponse> LoginAsync(string username, string password, string identity, LoginOptions loginOptions)
        {

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                // Login sends the credentials without SessionId, since the request has no handle
                // field.
                return client.LoginAsync(new LoginRequest(ApiVersion, username, password, identity, loginOptions));
            });

            return result;
        }

        public Task<LeaseOnDemandLicenseResponse> LeaseOnDemandLicenseAsync(string productLineGUID, string licenseAssignmentGUID,
                   string version, bool borrowed, string nodeDetails, DateTime leaseDuration, string leaseKind)
        {
            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                // leaseDuration is passed as a DateTime, exactly as the request type expects.
                return client.LeaseOnDemandLicenseAsync(new LeaseOnDemandLicenseRequest(ApiVersion, SessionId,
                    productLineGUID, licenseAssignmentGUID, version, borrowed, nodeDetails, leaseDuration, leaseKind));
            });

            return result;
        }

        public Task<GetPRT_ContactDetailsResponse> GetPRT_ContactDetailsAsync(string filter)
        {
            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetPRT_ContactDetailsAsync(new GetPRT_ContactDetailsRequest(ApiVersion, SessionId, filter));
            });

            return result;
        }

        public Task<GetLIC_ActiveLeasesForLicenseAssignmentsResponse> GetLIC_ActiveLeasesForLicenseAssignmentsAsync(
                List<string> licenseAssignmentGUIDS)
        {

            CynovioListOfstring licenseAssignmentIds = null;

            if (licenseAssignmentGUIDS != null)
            {
                licenseAssignmentIds = new CynovioListOfstring();
                licenseAssignmentIds.AddRange(licenseAssignmentGUIDS);
            }

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetLIC_ActiveLeasesForLicenseAssignmentsAsync(
                    new GetLIC_ActiveLeasesForLicenseAssignmentsRequest(ApiVersion, SessionId, licenseAssignmentIds));
            });

            return result;
        }

        public Task<ReturnLeaseResponse> ReturnLeaseAsync(string licenseAssignmentGUID, string nodeDetails)
        {
            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.ReturnLeaseAsync(new ReturnLeaseRequest(ApiVersion, SessionId, licenseAssignmentGUID, nodeDetails));
            });

            return result;
        }

        public Task<UpdateLIC_LicensesResponse> UpdateLIC_LicensesAsync(LIC_License[] licenses)
        {
            // A null array is sent as a null list, and non-null arrays are copied element by
            // element.
            CynovioListOfLIC_LicenseN9IXULyb lics = null;

            if (licenses != null)
            {
                lics = new CynovioListOfLIC_LicenseN9IXULyb();
                lics.AddRange(licenses);
            }

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.UpdateLIC_LicensesAsync(new UpdateLIC_LicensesRequest(ApiVersion, SessionId, lics));
            });

            return result;
        }

        /// <summary>
        /// Shares one service operation with GetPermissionSetsAsync. This method fills the first
        /// list with license IDs and sends an empty second list, while GetPermissionSetsAsync does
        /// the reverse. Unlike the methods above, licenseIds goes straight to AddRange without a
        /// null check.
        /// </summary>
        public Task<GetLIC_LicensePermissionsResponse> GetLicensePermissionSetsAsync(IEnumerable<string> licenseIds)
        {
            var tmpIdsList = new CynovioListOfstring();
            tmpIdsList.AddRange(licenseIds);

            var request = new GetLIC_LicensePermissionsRequest(ApiVersion, SessionId, tmpIdsList, new CynovioListOfstring());

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetLIC_LicensePermissionsAsync(request);
            });

            return result;
        }

        public Task<GetLIC_LicensePermissionsResponse> GetPermissionSetsAsync(IEnumerable<string> permissionSetIds)
        {
            var tmpIdsList = new CynovioListOfstring();
            tmpIdsList.AddRange(permissionSetIds);

            // Permission set IDs go in the second list and the license ID list is sent empty, the
            // mirror of GetLicensePermissionSetsAsync.
            var request = new GetLIC_LicensePermissionsRequest(ApiVersion, SessionId, new CynovioListOfstring(), tmpIdsList);

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetLIC_LicensePermissionsAsync(request);
            });

            return result;
        }

        public Task<GetLIC_LicensesResponse> GetLicensesForAccountAsync(string accountId, IEnumerable<string> permissionSetFamilies)
        {
            // Today's UTC date in yyyy-MM-dd form, so the comparisons in the filter are against
            // the current day.
            var sqldate = DateTime.UtcNow.ToString("yyyy-MM-dd");
            // A null or empty family list falls back to
            // PermissionSetFamily.DefaultPermissionSetFamilies. Count() enumerates the sequence
            // once here, and Combine enumerates it again.
            var licensePermissionSetFamilies = (permissionSetFamilies == null || permissionSetFamilies.Count() == 0) ?
                    PermissionSetFamily.DefaultPermissionSetFamilies : permissionSetFamilies;
            var filter = GetLicenseFilter(accountId, licensePermissionSetFamilies, sqldate);

            // Only the filter narrows the query; the other criteria are sent as DateTime.MinValue
            // or empty strings.
            var request = new GetLIC_LicensesRequest
            {
                APIVersion = ApiVersion,
                Handle = SessionId,
                Filter = filter,
                LastExecuted = DateTime.MinValue,
                ProductGUID = string.Empty,
                ActivationCode = string.Empty,
                ContextUserName = string.Empty
            };

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.GetLIC_LicensesAsync(request);
            });

            return result;
        }

        public Task<CheckActiveA365SubscriptionResponse> CheckActiveA365SubscriptionForAccountAsync(string accountId)
        {
            // The account ID fills the context account slot and the username is sent as null,
            // unlike CheckActiveA365SubscriptionAsync, which takes both from the caller.
            var request = new CheckActiveA365SubscriptionRequest(ApiVersion, SessionId, accountId, null);

            var result = CreateProxyClient().UsingAsync((LicenseManagerServiceClient client) =>
            {
                return client.CheckActiveA365SubscriptionAsync(request);
            });

            return result;
        }

        /// <summary>
        /// Builds a new proxy on each call, so each operation gets its own client. The behavior
        /// list is read from YieldEndpointBehaviors at this point, so later WithEndpointBehavior
        /// calls affect later proxies only.
        /// </summary>
        private LicenseManagerServiceClient CreateProxyClient()
        {
            return ClientFactory.CreateClient<LicenseManagerServiceClient, ILicenseManagerService>(
                ServiceURL,
                ClientUtils.GetDefaultEndpointBehaviors(nameof(LicenseManagerClientSdk), YieldEndpointBehaviors()),
                timeout
            );
        }

        /// <summary>
        /// An iterator, so endpointBehaviors is read when the sequence is enumerated, not when this
        /// method is called. Caller-added behaviors come first, in the order they were added.
        /// FaultFormattingBehavior is yielded last on every enumeration, even when no custom
        /// behaviors exist.
        /// </summary>
        private IEnumerable<IEndpointBehavior> YieldEndpointBehaviors()
        {
            if(endpointBehaviors?.Count > 0)
            {
                foreach(var behavior in endpointBehaviors)
                {
                    yield return behavior;
                }
            }

            yield return new FaultFormattingBehavior();
        }

        /// <summary>
        /// Builds a filter string for licenses owned by the account, in one of the given families,
        /// and still current. A license is current if EndDate is null and ExpiryDate is today,
        /// later or null, or if EndDate is today or later. For example, with sqldate "2000-01-31",
        /// a license with EndDate null and ExpiryDate "2000-01-31" matches, while one with EndDate
        /// "2000-01-30" does not. Values are quoted and escaped, and the date strings compare in
        /// date order because of their fixed yyyy-MM-dd layout.
        /// </summary>
        private static string GetLicenseFilter(string accountId, IEnumerable<string> permissionSetFamilies, string sqldate)
        {
            return $"OwnerAccountGUID = '{EscapeFilterValue(accountId)}' AND (PermissionSetFamilyName IN ({Combine(permissionSetFamilies)}))" +
                   $" AND ((EndDate IS NULL AND (ExpiryDate >= '{sqldate}' OR ExpiryDate IS NULL)) OR EndDate >= '{sqldate}')";
        }

        /// <summary>
        /// Drops null, empty and whitespace-only names, then quotes and escapes the rest, joined by
        /// commas. For example, ["Pro", " ", "O'Neil"] becomes 'Pro','O''Neil'.
        /// </summary>
        private static string Combine(IEnumerable<string> permissionSetFamilies)
        {
            return string.Join(",", permissionSetFamilies.Where(f => !string.IsNullOrWhiteSpace(f)).Select(f => $"'{EscapeFilterValue(f)}'"));
        }

        /// <summary>
        /// Doubles each single quote so the value cannot end its quoted literal early, so ab'c
        /// becomes ab''c. A null value returns null, which string interpolation writes as an empty
        /// string.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value?.Replace("'", "''");
        }
    }
}
