/*
 * A client for a remote vault service that holds the session state and turns each operation into a
 * service request. Every operation builds a new service proxy through CreateClient, sends the
 * current SessionId, and then either throws on a failed result or hands the result back to the
 * caller. Vault info and the part catalog URL are loaded lazily on first use. The cache region
 * combines the vault Guid and the session, so a login or session change moves later cache use into
 * a different region. Folder, ACL, image, naming-scheme and life-cycle calls all share the same
 * API version string and session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Behaviors;
using System.ServiceModel.Channels;
using Melnotro.ZALTEVIO.Vault;
using Melnotro.ZALTEVIO.Vault.Helpers;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.SessionManagement.Helpers;
using Melnotro.ZALTEVIO.Common;
using ZALTEVIO.Extensions;

namespace Melnotro.ZALTEVIO.Clients
{
    public partial class VaultClient : MemCachedClient<VaultClient>, IVault, IVaultTag
    {
        /// <summary>
        /// Object type that ShareVaultObjectAsync sends for every ACL it sets, whatever kind of
        /// object the guid refers to.
        /// </summary>
        public const string AclObjectType = "Vault";
        private const string PartCatalogUriDefault = "http://partcatalog.vendor.example/PartCatalogService.svc";
        /// <summary>
        /// Passed as the first argument of the vault calls that take a version (login, pointers,
        /// images, schemes, life cycles, folders); the ACL calls do not take it.
        /// </summary>
        private const string VaultApiVersion = "2.0";

        /// <summary>
        /// Filled by LoadPartCatalogUrl on the first read of PartCatalogUrl. Lazy&lt;T&gt; built
        /// from a factory alone runs it at most once across threads, and it caches an exception if
        /// the factory throws.
        /// </summary>
        private readonly Lazy<string> _partCatalogUrl;
        /// <summary>
        /// In the code here, this is set only by the PartCatalogUrl getter when the loaded URL is
        /// empty; otherwise it keeps its last value, which starts at 0.
        /// </summary>
        private int _partCatalogVersion;

        private Uri _serviceUrl;
        private VaultService.TISUserAccount _userInfo;
        /// <summary>
        /// Created in the constructor with GetVaultInfo as its factory, so the vault info is
        /// fetched only on the first read of VaultInfo or Guid.
        /// </summary>
        private Lazy<VaultInfo> _vaultInfo;
        private string _sessionId;
        
        /// <summary>
        /// This function is used to request the current sessionId. Might be null.
        /// </summary>
        private Func<string> _getSessionIdFun;
        /// <summary>
        /// Stays null when a constructor without a timeout is used, and is passed unchanged to
        /// ClientFactory for every proxy.
        /// </summary>
        private readonly TimeSpan? _timeout;
        private bool isEnabledLegacyBehaviourToReturnObjectOwnerInCreatedByField;

        #region V1 Properties

        /// <summary>
        /// Reading Guid forces the lazy vault-info load. It goes through the virtual VaultInfo
        /// property, so an override of VaultInfo changes this value too.
        /// </summary>
        public string Guid => VaultInfo is null ? "" : VaultInfo.Guid;

        public Uri ServiceUrl => _serviceUrl;

        /// <summary>
        /// Reads Guid and SessionId every time, so building the region can trigger the vault-info
        /// load and call the session callback. For Guid "G1" and session "s1" the region is
        /// "VaultClient_G1_s1".
        /// </summary>
        protected override string GetMemCacheRegion() => $"VaultClient_{Guid}_{SessionId}";

        #endregion // V1 Properties

        #region IVaultClient implementations

        /// <summary>
        /// In most of time , we dont need to care about the concept of VaultGuid. We can just consider it as ConnectionInfo
        /// </summary>
        public virtual VaultInfo VaultInfo => _vaultInfo.Value;
        public Uri ServiceURL => _serviceUrl;
        public string PartCatalogUrl 
        {
            get
            {
                // The first read runs LoadPartCatalogUrl, and later reads reuse that cached value.
                string pcUrl = _partCatalogUrl.Value;
                // Only an empty string falls back to the default. A null URL is returned as null
                // and leaves the version untouched. The fallback and the version assignment are
                // repeated on every read while the cached value is empty.
                if (pcUrl == "")
                {
                    pcUrl = PartCatalogUriDefault;
                    _partCatalogVersion = Utils.PartCatalog2;
                }
                return pcUrl;
            }
        }

        // If sessionId is null, it will use value from SessionIdFunction
        // If still null, it will not be sent in the request
        public string SessionId { 
            get
            {
                // The stored id wins. The callback is consulted only while it is null or empty,
                // and it is called on every read so its current value is always used.
                if(String.IsNullOrEmpty(_sessionId) && _getSessionIdFun is not null)
                {
                    return _getSessionIdFun();
                }
                return _sessionId;
            }
            set
            {
                _sessionId = value;
            }
        }

        /// <summary>
        /// Client will check PartCatalogUrl's response body and adjust the part catalog service version : 1, 2 or 3
        /// </summary>
        public int PartCatalogVersion => _partCatalogVersion;
        #endregion //IVaultClient implementations
        /// <summary>
        /// The cast to TimeSpan? is needed because a bare null would fit both the
        /// Func&lt;string&gt; and the TimeSpan? overloads, and the call would be ambiguous.
        /// </summary>
        public VaultClient(Uri serviceUrl) : this(serviceUrl, (TimeSpan?)null)
        { }
        public VaultClient(Uri serviceUrl, TimeSpan? timeout) : this(serviceUrl, null, timeout) { }
        /// <param name="serviceUrl">The vault service URL</param>
        /// <param name="getSessionIdFunction">If set to non null, this function will be called to update current global SessionId in each service call</param>
        [SkipSMGeneration]
        public VaultClient(Uri serviceUrl, Func<string> getSessionIdFunction) : this(serviceUrl, getSessionIdFunction, null) { }
        /// <summary>
        /// All the other constructors end here. Only fields are set and no service call is made;
        /// the lazy loaders run later, on first use.
        /// </summary>
        [SkipSMGeneration]
        public VaultClient(Uri serviceUrl, Func<string> getSessionIdFunction, TimeSpan? timeout)
        {
            _serviceUrl = serviceUrl;
            _getSessionIdFun = getSessionIdFunction;
            // Both loaders are wrapped in Lazy rather than called here, so building the client
            // does not need a session or a network round trip.
            _partCatalogUrl = new Lazy<string>(LoadPartCatalogUrl);
            _vaultInfo = new Lazy<VaultInfo>(GetVaultInfo);
            _timeout = timeout;
        }
        /// <summary>
        /// String overloads go through the Uri overload, so a null or malformed URL fails with
        /// Uri's own exception when the client is built, not at the first call.
        /// </summary>
        public VaultClient(String serviceUrl) : this(serviceUrl, (TimeSpan?)null)
        { }
        public VaultClient(String serviceUrl, TimeSpan? timeout) : this(serviceUrl, null, timeout)
        { }
        [SkipSMGeneration]
        public VaultClient(String serviceUrl, Func<String> getSessionIdFunction) : this(serviceUrl, getSessionIdFunction, null)
        { }

        [SkipSMGeneration]
        public VaultClient(String serviceUrl, Func<String> getSessionIdFunction, TimeSpan? timeout) : this(new Uri(serviceUrl), getSessionIdFunction, timeout)
        { }

        /// <summary>
        /// Produces the 36-character hyphenated form in upper case, for example
        /// "3F2504E0-4F89-11D3-9A0C-0305E82C3301". The folder methods use it when no guid is
        /// supplied.
        /// </summary>
        public string NewGuid()
        {
            return System.Guid.NewGuid().ToString().ToUpperInvariant();
        }
        
        /// <summary>
        /// A new proxy is built for each operation. It targets _serviceUrl and uses the default
        /// endpoint behaviors plus FaultFormattingBehavior and the optional timeout. None of the
        /// callers reuse a proxy between calls.
        /// </summary>
        VaultService.VaultActionServiceClient CreateClient()
        {
            return ClientFactory.CreateClient<VaultService.VaultActionServiceClient, VaultService.IVaultActionService>(_serviceUrl,
                ClientUtils.GetDefaultEndpointBehaviors("VaultClient", new FaultFormattingBehavior()), _timeout);
        }

        /// <summary>
        /// Auth and set the global sessionToken
        /// </summary>
        /// <param name="username">NOTE!, if you are using email adreess as user name, the "@" to should be converted to "_at_" </param>
        [Obsolete("VaultClient Login is deprecated, please use IDSClient Login instead", false)]
        public async Task LoginAsync(string username, string password)
        {
            // The login request carries an empty string in the second position, and unlike the
            // other calls it sends no session.
            var request = new VaultService.ISVaultLoginRequest(VaultApiVersion, "", username, password);

            VaultService.ISVaultLoginResponse response = await CreateClient().UsingAsync(c => c.ISVaultLoginAsync(request));

            // Both checks run before the account is used, so a failed login leaves the earlier
            // user info and session in place.
            if (response is null)
            {
                throw new Exception("Failed to receive response from Vault");
            }

            if (!String.IsNullOrEmpty(response.ErrorMsg))
            {
                throw new Exception(response.ErrorMsg);
            }

            // Because the new id is stored in the field, it takes precedence over any session
            // callback from then on, and the cache region changes with it.
            _userInfo = response.UserAccount;

            SessionId = response.UserAccount.SessionID;
        }

        /// <summary>
        /// Auth and set the global sessionToken
        /// </summary>
        /// <param name="sessionId">The session token value</param>
        public void Login(string sessionId)
        {
            // Passing null or an empty string makes the SessionId getter fall back to the callback
            // again, if one is set.
            SessionId = sessionId;
        }

        /// <param name="getSessionIdFunction">Function that will return session token value</param>
        public void Login(Func<string> getSessionIdFunction)
        {
            // Only the callback is replaced. An id already set through SessionId still takes
            // precedence over it.
            _getSessionIdFun = getSessionIdFunction;
        }

        /// <summary>
        /// Returns the pointers matching the filter in the currently-logged-in library
        /// </summary>
        public async Task<VaultService._ALU_AcquisitionPointerList> GetAcquisitionPointersAsync(string filter)
        {
            // An empty field list is sent, with an empty string in the position after the filter.
            // The service result is checked by CheckResult before the records are returned.
            var fields = new VaultService._StringList();
            var request = new VaultService.GetALU_AcquisitionPointersRequest(VaultApiVersion, filter, "", fields, SessionId);

            VaultService.GetALU_AcquisitionPointersResponse response = await CreateClient().UsingAsync(c => c.GetALU_AcquisitionPointersAsync(request));
            CheckResult(response.MethodResult);
            return response.Records;
        }

        /// <summary>
        /// Returns the pointer with the given guid, or null if there is none
        /// </summary>
        public async Task<VaultService.ALU_AcquisitionPointer> GetAcquisitionPointerByGuidAsync(string pointerGuid)
        {
            // Single quotes are doubled so the guid stays inside one quoted literal. For example,
            // a'b becomes GUID = 'a''b'. A null guid gives GUID = ''.
            var resultList = await GetAcquisitionPointersAsync($"GUID = '{pointerGuid?.Replace("'", "''")}'");
            // When several records match, only the first one in the returned order is used.
            return resultList.Count > 0 ? resultList[0] : null;
        }

        /// <summary>
        /// Found entries are appended to the caller's list without clearing it. On failure nothing
        /// is added and the service message is thrown.
        /// </summary>
        public async Task GetAclEntriesAsync(string objectId, bool includeGlobalAcls, VaultService._TACLEntryList entries)
        {
            VaultService.ISGetACLEntriesResponse response =
                await CreateClient().UsingAsync(c => c.ISGetACLEntriesAsync(SessionId, includeGlobalAcls, objectId));

            if (response.QueryResult.Success)
            {
                foreach (VaultService.TACLEntry entry in response.QueryResult.ACLEntries.Entries)
                {
                    entries.Add(entry);
                }
            }
            else
            {
                throw new Exception(response.QueryResult.Message);
            }
        }

        /// <summary>
        /// Same flow as GetAclEntriesAsync, with the caller's options passed to the service.
        /// </summary>
        public async Task GetAclEntriesWithOptionsAsync(string objectId, bool includeGlobalAcls, VaultService._StringList options, VaultService._TACLEntryList entries)
        {
            VaultService.ISGetACLEntriesResponse response =
                await CreateClient().UsingAsync(
                        c => c.ISGetACLEntriesWithOptionsAsync(SessionId, includeGlobalAcls, objectId, options));

            if (response.QueryResult.Success)
            {
                foreach (VaultService.TACLEntry entry in response.QueryResult.ACLEntries.Entries)
                {
                    entries.Add(entry);
                }
            }
            else
            {
                throw new Exception(response.QueryResult.Message);
            }
        }

        /// <summary>
        /// Requests owner-type ACL entries by sending the SupportOwnerAclType option through
        /// GetAclEntriesWithOptionsAsync.
        /// </summary>
        public Task GetAclEntriesIncludeOwnerAsync(string objectId, bool includeGlobalAcls, VaultService._TACLEntryList entries)
        {
            var options = new VaultRequestOptions(VaultRequestOption.SupportOwnerAclType);
            return this.GetAclEntriesWithOptionsAsync(objectId, includeGlobalAcls, options, entries);
        }

        /// <summary>
        /// Convenience form that sends an empty VaultRequestOptions.
        /// </summary>
        public Task ShareVaultObjectAsync(
            string objectGuid,
            VaultService.TACLUserScopeMode scopeMode,
            string scopeValue,
            AccessRights accessRights,
            bool recursive = false) =>
            ShareVaultObjectAsync(
                objectGuid,
                scopeMode,
                scopeValue,
                accessRights,
                new VaultRequestOptions(),
                recursive);

        public async Task ShareVaultObjectAsync(
            string objectGuid,
            VaultService.TACLUserScopeMode scopeMode,
            string scopeValue,
            AccessRights accessRights,
            VaultRequestOptions vaultRequestOptions,
            bool recursive = false)
        {
            // Builds exactly one entry for the scope. The AccessRights flags are cast to their
            // integer value for AllowPermissions.
            VaultService.TACLEntry entry = new VaultService.TACLEntry
            {
                ObjectID = objectGuid,
                UserScopeMode = scopeMode,
                UserScope = scopeValue,
                AllowPermissions = (int)accessRights
            };

            VaultService.TACLEntries entryList = new VaultService.TACLEntries
            {
                Entries = new VaultService._TACLEntryList { entry }
            };

            // The false, 0 pair leaves sharing control unset, and both payload-sharing flags are
            // false. The recursive flag decides whether children receive the entry too.
            VaultService.ISSetACLEntriesResponse response =
                await CreateClient().UsingAsync(c => c.ISSetACLEntriesAsync(SessionId, objectGuid, AclObjectType,
                        recursive, entryList, false, 0, false, false, vaultRequestOptions));

            // Unlike the SetAclEntries methods, this one turns a failed update into an
            // ApplicationException instead of returning the result.
            if (!response.UpdateResult.Success)
            {
                throw new ApplicationException(response.UpdateResult.Message);
            }
        }

        /// <summary>
        /// Convenience form that sends an empty VaultRequestOptions.
        /// </summary>
        public Task<VaultService.TISResult> SetAclEntriesAsync(string objectId, string objectType, bool applyToChildren, VaultService._TACLEntryList entries, bool setPayloadShared, bool isPayloadShared) =>
            SetAclEntriesAsync(objectId, objectType, applyToChildren, entries, setPayloadShared, isPayloadShared, new VaultRequestOptions());

        /// <summary>
        /// The caller's entries are copied into a new proxy list. The service result is returned
        /// without checking it, so the caller has to look at its Success flag.
        /// </summary>
        public async Task<VaultService.TISResult> SetAclEntriesAsync(string objectId, string objectType, bool applyToChildren, VaultService._TACLEntryList entries, bool setPayloadShared, bool isPayloadShared, VaultRequestOptions vaultRequestOptions)
        {
            VaultService.TACLEntries aclEntries = new VaultService.TACLEntries() { Entries = new VaultService._TACLEntryList() };

            foreach (var entry in entries)
            {
                aclEntries.Entries.Add(entry);
            }

            // Sharing control is not set here (false, 0). The only difference in
            // SetAclEntriesCollaboratorsAsync is that it sets sharing control to Collaborators.
            var response = await CreateClient()
                .UsingAsync(c => c.ISSetACLEntriesAsync(SessionId, objectId, objectType, applyToChildren, aclEntries, false, 0, setPayloadShared, isPayloadShared, vaultRequestOptions));

            return response.UpdateResult;
        }

        /// <summary>
        /// Convenience form that sends an empty VaultRequestOptions.
        /// </summary>
        public Task<VaultService.TISResult> SetAclEntriesCollaboratorsAsync(string objectId, string objectType, bool applyToChildren, VaultService._TACLEntryList entries, bool setPayloadShared, bool isPayloadShared) =>
            SetAclEntriesCollaboratorsAsync(objectId, objectType, applyToChildren, entries, setPayloadShared, isPayloadShared, new VaultRequestOptions());

        public async Task<VaultService.TISResult> SetAclEntriesCollaboratorsAsync(string objectId, string objectType, bool applyToChildren, VaultService._TACLEntryList entries, bool setPayloadShared, bool isPayloadShared, VaultRequestOptions vaultRequestOptions)
        {
            VaultService.TACLEntries aclEntries = new VaultService.TACLEntries() { Entries = new VaultService._TACLEntryList() };

            foreach (var entry in entries)
            {
                aclEntries.Entries.Add(entry);
            }

            // The true flag makes the service apply the sharing-control value, which is fixed at
            // ACLSharingControl.Collaborators.
            var response = await CreateClient()
                .UsingAsync(c => c.ISSetACLEntriesAsync(SessionId, objectId, objectType, applyToChildren, aclEntries, true, ACLSharingControl.Collaborators, setPayloadShared, isPayloadShared, vaultRequestOptions));

            return response.UpdateResult;
        }

        /// <summary>
        /// Convenience form that sends an empty VaultRequestOptions.
        /// </summary>
        public Task<VaultService.TISResult> SetAclEntriesListAsync(string objectType, bool applyToChildren, VaultService._TACLEntryList entries, bool setSharingControl, int sharingControl, bool setPayloadShared, bool isPayloadShared) =>
            SetAclEntriesListAsync(objectType, applyToChildren, entries, setSharingControl, sharingControl, setPayloadShared, isPayloadShared, new VaultRequestOptions());

        public async Task<VaultService.TISResult> SetAclEntriesListAsync(string objectType, bool applyToChildren, VaultService._TACLEntryList entries, bool setSharingControl, int sharingControl, bool setPayloadShared, bool isPayloadShared, VaultRequestOptions vaultRequestOptions)
        {
            VaultService.TACLEntries aclEntries = new VaultService.TACLEntries() { Entries = new VaultService._TACLEntryList() };

            foreach (var entry in entries)
            {
                aclEntries.Entries.Add(entry);
            }

            // No single object id is sent, so the objects are taken from the entries themselves,
            // and the caller chooses the sharing-control flag and value.
            var response = await CreateClient()
                .UsingAsync(c => c.ISSetACLEntriesListAsync(SessionId, objectType, applyToChildren, aclEntries, setSharingControl, sharingControl, setPayloadShared, isPayloadShared, vaultRequestOptions));

            return response.UpdateResult;
        }

        /// <summary>
        /// Given a list of image keys, returns an equal-sized list of URLs with S3 tokens for the image downloads.
        /// </summary>
        /// <param name="imageKeys">A list of image keys, as might be returned from GetPartIndexByIpnAsync.</param>
        public async Task<List<string>> GetImageDownloadUrlsAsync(List<string> imageKeys)
        {
            // The caller's keys are copied into a proxy list in the same order, which is why the
            // returned URLs line up with the keys.
            var imageKeyList = new VaultService._StringList();
            imageKeyList.AddRange(imageKeys);

            var response = await CreateClient().
                UsingAsync(c => c.GetALU_ImageDownloadURLsAsync(VaultApiVersion, imageKeyList, null, SessionId));

            // A response with no results goes to ThrowExceptionForResult even when Success is set.
            if (!response.MethodResult.Success || response.MethodResult.Results.Count == 0)
            {
                ThrowExceptionForResult(response.MethodResult);
            }

            List<string> urlList = new List<string>();;

            foreach (var imageDownloadResult in response.MethodResult.Results)
            {
                // A failed item is passed to ProcessAluResultException. If that returns, the
                // item's URL is still added, which keeps the output the same length as the
                // results.
                if (!imageDownloadResult.Success)
                {
                    ProcessAluResultException(imageDownloadResult);
                }
                urlList.Add(imageDownloadResult.URL);
            }

            return urlList;
        }
        
        /// <summary>
        /// Given a list of image keys, returns a collection of URLs with S3 tokens for the image downloads where the method invocation succeeds.
        /// </summary>
        /// <param name="imageKeys">A list of image keys, as might be returned from GetPartIndexByIpnAsync.</param>
        public Task<IEnumerable<string>> TryGetImageDownloadUrlsAsync(IEnumerable<string> imageKeys)
        {
            return TryGetImageDownloadUrlsAsync(imageKeys, null);
        }
        
        /// <summary>
        /// Failed items are left out rather than handled, so the output can be shorter than the
        /// input and positions no longer match the keys.
        /// </summary>
        public async Task<IEnumerable<string>> TryGetImageDownloadUrlsAsync(IEnumerable<string> imageKeys, VaultRequestOptions options)
        {
            var imageKeyList = new VaultService._StringList();
            imageKeyList.AddRange(imageKeys);

            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // caller's synchronization context.
            var response = await CreateClient().UsingAsync(c => 
                    c.GetALU_ImageDownloadURLsAsync(VaultApiVersion, imageKeyList, options, SessionId))
                .ConfigureAwait(false);

            if (!response.MethodResult.Success || response.MethodResult.Results.Count == 0)
            {
                ThrowExceptionForResult(response.MethodResult);
            }

            // This LINQ query is deferred: it filters and projects only when the caller enumerates
            // it, and it does so again on each enumeration.
            return response.MethodResult.Results.Where(r => r.Success).Select(x => x.URL);
        }

        /// <summary>
        /// EnsureOptionsAdded starts from no options and adds the two flags, so the schemes come
        /// back with child objects and owner ACL support.
        /// </summary>
        public async Task<VaultRevisionNamingScheme> GetNamingSchemeByContentTypeAsync(string contentTypeGuid)
        {
            VaultRequestOptions options = EnsureOptionsAdded(null, new []
                                                                   {
                                                                       VaultRequestOption.IncludeAllChildObjects,
                                                                       VaultRequestOption.SupportOwnerAclType
                                                                   } );
            var request = new VaultService.GetALU_RevisionNamingSchemesRequest(VaultApiVersion, "", "", options, SessionId);

            VaultService._ALU_RevisionNamingSchemeList records = (await CreateClient().UsingAsync(c => c.GetALU_RevisionNamingSchemesAsync(request))).Records;

            // Preferred match: the first per-content-type scheme with a link whose ContentTypeGUID
            // equals the requested guid, using an exact string comparison.
            foreach (var dataRow in records)
            {
                if (dataRow.ControlPerContentType && dataRow.ContentTypeLinks.Count > 0)
                {
                    foreach (var ctLink in dataRow.ContentTypeLinks)
                    {
                        if (ctLink.ContentTypeGUID.Equals(contentTypeGuid))
                        {
                            return new VaultRevisionNamingScheme(dataRow);
                        }
                    }
                }
            }

            // Fallback: the first scheme that is not controlled per content type. Otherwise, a
            // scheme whose links contain the guid. Example: records A (per type, linked to X) and
            // B (general). Guid X gives A, and guid Y gives B.
            return new VaultRevisionNamingScheme(records.Find(a => !a.ControlPerContentType)
                                                    ?? records.Find(a => a.ContentTypeLinks.Find(b => b.ContentTypeGUID == contentTypeGuid) != null));
        }

        /// <summary>
        /// Same options and selection order as GetNamingSchemeByContentTypeAsync, applied to
        /// life-cycle definitions.
        /// </summary>
        public async Task<VaultLifeCycleDefinition> GetLifeCycleDefinitionByContentTypeAsync(string contentTypeGuid)
        {
            VaultRequestOptions options = EnsureOptionsAdded( null, new VaultRequestOption[] {
                                                            VaultRequestOption.IncludeAllChildObjects,
                                                            VaultRequestOption.SupportOwnerAclType
                                                                } );
            var request = new VaultService.GetALU_LifeCycleDefinitionsRequest(VaultApiVersion, "", "", options, SessionId);

            VaultService._ALU_LifeCycleDefinitionList records = (await CreateClient().UsingAsync(c => c.GetALU_LifeCycleDefinitionsAsync(request))).Records;

            foreach (var dataRow in records)
            {
                if (dataRow.ControlPerContentType && dataRow.ContentTypeLinks.Count > 0)
                {
                    foreach (var ctLink in dataRow.ContentTypeLinks)
                    {
                        if (ctLink.ContentTypeGUID.Equals(contentTypeGuid))
                        {
                            return new VaultLifeCycleDefinition(dataRow);
                        }
                    }
                }
            }

            // Fallback works as in the naming-scheme lookup: a general definition first, then any
            // definition that links the guid.
            return new VaultLifeCycleDefinition(records.Find(a => !a.ControlPerContentType)
                                                    ?? records.Find(a => a.ContentTypeLinks.Find(b => b.ContentTypeGUID == contentTypeGuid) != null));
        }

        /// <summary>
        /// AddFolder
        /// </summary>
        public async Task AddFoldersAsync(VaultFolderList folderList)
        {
            // All folders go in one request with no options. The edit results are then checked by
            // CheckEditResultList.
            VaultService.AddALU_FoldersResponse addFoldersResponse = await CreateClient().UsingAsync(c => c.AddALU_FoldersAsync(VaultApiVersion, null, folderList.FolderList, SessionId));
            CheckEditResultList(addFoldersResponse.MethodResult);
        }

        public async Task AddFolderAsync(VaultFolder folder)
        {
            var folderList = new VaultFolderList
            {
                folder
            };
            await this.AddFoldersAsync(folderList);
        }

        /// <summary>
        /// Creates any missing ancestor folders along the path and then the target folder, which
        /// gets the requested type.
        /// </summary>
        public async Task<VaultFolder> AddFolderAsync(string type, string fullPath, string? guid = null, bool failIfExists = false)
        {
            if (String.IsNullOrEmpty(fullPath))
            {
                throw new ArgumentException("FolderFullPath should not be empty.");
            }
            
            // Both slash kinds separate levels and empty segments are dropped. For example,
            // "/A\\B//C" gives A, B, C. A path made only of separators gives no tokens, and Last()
            // then throws InvalidOperationException.
            var tokens = fullPath.Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            // The last segment names the target folder. The remaining segments are its ancestors,
            // from the root down.
            string hrid = tokens.Last();
            tokens.RemoveAt(tokens.Count - 1);
            
            var foldersToCreate = new VaultFolderList();
            VaultFolder parentFolder = null;
            // Each ancestor is looked up under the folder chosen at the previous level, starting
            // from null at the root. A missing ancestor is created as a generic folder and becomes
            // the parent for the next level.
            foreach (string token in tokens)
            {
                VaultFolder folder = await GetFolderByHridAsync(token, parentFolder); // GenericFolder
                if (folder == null)
                {
                    // The parent guid is set before parentFolder is replaced. It is empty at the
                    // root level, or the guid of the previous level, which may itself be a folder
                    // not yet saved.
                    parentFolder = new VaultFolder(token, FolderTypeGuid.GenericFolder, false)
                    {
                        Guid = NewGuid(),
                        ParentFolderGuid = parentFolder == null ? "" : parentFolder.Guid
                    };
                    
                    foldersToCreate.Add(parentFolder);
                }
                else
                {
                    parentFolder = folder;
                }
            }
            
            // Missing ancestors are sent together in one batch, listed parent before child, before
            // the target is added.
            if (foldersToCreate.Count > 0)
            {
                await this.AddFoldersAsync(foldersToCreate);
            }

            // With failIfExists false, an existing folder with the same name under the resolved
            // parent is returned as is, without comparing its type. With true, this lookup is
            // skipped.
            if (!failIfExists)
            {
                var existingFolder = await GetFolderByHridAsync(hrid, parentFolder);
                if (existingFolder != null)
                {
                    return existingFolder;
                }
            }
            
            // A caller-supplied guid is used only when it is non-empty; otherwise a new one is
            // generated.
            var folderToAdd = new VaultFolder(hrid, type, false)
            {
                Guid = String.IsNullOrEmpty(guid) ? NewGuid() : guid,
                ParentFolderGuid = parentFolder == null ? "" : parentFolder.Guid
            };

            await this.AddFolderAsync(folderToAdd);
            return folderToAdd;
        }

        /// <param name="guids">guids of folders to delete</param>
        /// <param name="options">options</param>
        /// <remarks>
        /// V1 API, more share to client side.
        /// </remarks>
        public virtual async Task<VaultEditResultList> SoftDeleteFoldersAsync(
            List<string> guids, VaultService.SoftDeleteMode deleteMode = VaultService.SoftDeleteMode.Forced, VaultRequestOptions? options = null)
        {
            // The default mode is Forced. Per-folder results are returned as a VaultEditResultList
            // rather than checked, so failures reach the caller as data.
            VaultService.SoftDeleteALU_FoldersResponse deleteFoldersResponse = await 
                CreateClient().UsingAsync(c => c.SoftDeleteALU_FoldersAsync(VaultApiVersion, deleteMode, guids.ToProxyList<VaultService._StringList>(), options, SessionId));

            return ToVaultEditResultList(deleteFoldersResponse.MethodResult);
        }

        /// <summary>
        /// Delete the folders from the data table.
        /// </summary>
        /// <param name="guids">The list of guids for the folders to delete.</param>
        /// <remarks>
        /// V3 Incompatible Change, to delete the Design Item/Document/Component, please use their specific V3 APIs.
        /// </remarks>
        public async Task DeleteFoldersAsync(List<string> guids, VaultRequestOptions? options = null)
        {
            // The edit results are checked after the call, instead of being returned like in
            // DeleteFolders2Async.
            VaultService.DeleteALU_FoldersResponse deleteFoldersResponse = await CreateClient().
                UsingAsync(c => c.DeleteALU_FoldersAsync(VaultApiVersion, guids.ToProxyList<VaultService._StringList>(), options, SessionId));

            CheckEditResultList(deleteFoldersResponse.MethodResult);
        }

        /// <param name="guids">guids of folders to delete</param>
        /// <param name="options">options</param>
        /// <remarks>
        /// V1 API, more share to client side.
        /// </remarks>
        public async Task<VaultEditResultList> DeleteFolders2Async(List<string> guids, VaultRequestOptions? options = null)
        {
            // Sends the same request as DeleteFoldersAsync but returns the converted results, so
            // the caller decides how to handle each failure.
            VaultService.DeleteALU_FoldersResponse deleteFoldersResponse = await CreateClient().
                UsingAsync(c => c.DeleteALU_FoldersAsync(VaultApiVersion, guids.ToProxyList<VaultService._StringList>(), options, SessionId));

            return ToVaultEditResultList(deleteFoldersResponse.MethodResult);
        }

        /// <remarks>
        /// V3 Incompatible Change, to delete the Design Item/Document/Component, please use their specific V3 APIs.
        /// </remarks>
        public async Task DeleteFolderByGuidAsync(string guid)
        {
            // Deletes a single folder with no request options, and checks the edit results the
            // same way as DeleteFoldersAsync.
            VaultService.DeleteALU_FolderResponse deleteFolderResponse = await CreateClient().UsingAsync(c => c.DeleteALU_FolderAsync(VaultApiVersion, guid, null, SessionId));
            CheckEditResultList(deleteFolderResponse.MethodResult);
        }
    }
}
