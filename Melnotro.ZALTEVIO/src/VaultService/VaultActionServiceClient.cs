using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.SessionManagement.Helpers;

namespace VaultService
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class VaultActionServiceClient : ClientBase<IVaultActionService>, IVaultActionService
    {
        private readonly ChannelFactory<IVaultActionService> channelFactory;
        
        public VaultActionServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(VaultActionServiceClient.GetBindingForEndpoint(endpointConfiguration), VaultActionServiceClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VaultActionServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(VaultActionServiceClient.GetBindingForEndpoint(endpointConfiguration), new EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VaultActionServiceClient(EndpointConfiguration endpointConfiguration, EndpointAddress remoteAddress) : 
                base(VaultActionServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VaultActionServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [SkipSMGeneration]
        public VaultActionServiceClient(ChannelFactory<IVaultActionService> channelFactory) :
                base(channelFactory.Endpoint)
        {
            this.channelFactory = channelFactory;
        }
        
        public System.Threading.Tasks.Task<ISVaultLoginResponse> ISVaultLoginAsync(ISVaultLoginRequest request)
        {
            return base.Channel.ISVaultLoginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ISVaultLogoutResponse> VaultService.IVaultActionService.ISVaultLogoutAsync(ISVaultLogoutRequest request)
        {
            return base.Channel.ISVaultLogoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<ISVaultLogoutResponse> ISVaultLogoutAsync(string APIVersion, string SessionID)
        {
            VaultService.ISVaultLogoutRequest inValue = new VaultService.ISVaultLogoutRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((VaultService.IVaultActionService)(this)).ISVaultLogoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.MoveALU_FoldersResponse> VaultService.IVaultActionService.MoveALU_FoldersAsync(VaultService.MoveALU_FoldersRequest request)
        {
            return base.Channel.MoveALU_FoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.MoveALU_FoldersResponse> MoveALU_FoldersAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_MoveFolderList Records, string SessionHandle)
        {
            VaultService.MoveALU_FoldersRequest inValue = new VaultService.MoveALU_FoldersRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).MoveALU_FoldersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.MoveALU_ItemsResponse> VaultService.IVaultActionService.MoveALU_ItemsAsync(VaultService.MoveALU_ItemsRequest request)
        {
            return base.Channel.MoveALU_ItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.MoveALU_ItemsResponse> MoveALU_ItemsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_MoveItemList Records, string SessionHandle)
        {
            VaultService.MoveALU_ItemsRequest inValue = new VaultService.MoveALU_ItemsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).MoveALU_ItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ReserveItemHRIDsResponse> VaultService.IVaultActionService.ReserveItemHRIDsAsync(VaultService.ReserveItemHRIDsRequest request)
        {
            return base.Channel.ReserveItemHRIDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ReserveItemHRIDsResponse> ReserveItemHRIDsAsync(string APIVersion, VaultService._StringList HRIDs, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.ReserveItemHRIDsRequest inValue = new VaultService.ReserveItemHRIDsRequest();
            inValue.APIVersion = APIVersion;
            inValue.HRIDs = HRIDs;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).ReserveItemHRIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.SearchResultExportResponse> VaultService.IVaultActionService.SearchResultExportAsync(VaultService.SearchResultExportRequest request)
        {
            return base.Channel.SearchResultExportAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.SearchResultExportResponse> SearchResultExportAsync(VaultService.SearchResultExportRequestBody SearchResultExport)
        {
            VaultService.SearchResultExportRequest inValue = new VaultService.SearchResultExportRequest();
            inValue.SearchResultExport = SearchResultExport;
            return ((VaultService.IVaultActionService)(this)).SearchResultExportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.SearchTypesExportResponse> VaultService.IVaultActionService.SearchTypesExportAsync(VaultService.SearchTypesExportRequest request)
        {
            return base.Channel.SearchTypesExportAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.SearchTypesExportResponse> SearchTypesExportAsync(VaultService.SearchTypesExportRequestBody Body)
        {
            VaultService.SearchTypesExportRequest inValue = new VaultService.SearchTypesExportRequest();
            inValue.Body = Body;
            return ((VaultService.IVaultActionService)(this)).SearchTypesExportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_ContentTypesResponse> VaultService.IVaultActionService.UpdateALU_ContentTypesAsync(VaultService.UpdateALU_ContentTypesRequest request)
        {
            return base.Channel.UpdateALU_ContentTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_ContentTypesResponse> UpdateALU_ContentTypesAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ContentTypeList Records, string SessionHandle)
        {
            VaultService.UpdateALU_ContentTypesRequest inValue = new VaultService.UpdateALU_ContentTypesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_ContentTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_FoldersResponse> VaultService.IVaultActionService.UpdateALU_FoldersAsync(VaultService.UpdateALU_FoldersRequest request)
        {
            return base.Channel.UpdateALU_FoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_FoldersResponse> UpdateALU_FoldersAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_FolderList Records, string SessionHandle)
        {
            VaultService.UpdateALU_FoldersRequest inValue = new VaultService.UpdateALU_FoldersRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_FoldersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_InternalIndexesResponse> VaultService.IVaultActionService.UpdateALU_InternalIndexesAsync(VaultService.UpdateALU_InternalIndexesRequest request)
        {
            return base.Channel.UpdateALU_InternalIndexesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_InternalIndexesResponse> UpdateALU_InternalIndexesAsync(string APIVersion, VaultService._ALU_IndexUpdateObjectList Items, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.UpdateALU_InternalIndexesRequest inValue = new VaultService.UpdateALU_InternalIndexesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Items = Items;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_InternalIndexesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_ItemLinksResponse> VaultService.IVaultActionService.UpdateALU_ItemLinksAsync(VaultService.UpdateALU_ItemLinksRequest request)
        {
            return base.Channel.UpdateALU_ItemLinksAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_ItemLinksResponse> UpdateALU_ItemLinksAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemLinkList Records, string SessionHandle)
        {
            VaultService.UpdateALU_ItemLinksRequest inValue = new VaultService.UpdateALU_ItemLinksRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_ItemLinksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_ItemRevisionsResponse> VaultService.IVaultActionService.UpdateALU_ItemRevisionsAsync(VaultService.UpdateALU_ItemRevisionsRequest request)
        {
            return base.Channel.UpdateALU_ItemRevisionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_ItemRevisionsResponse> UpdateALU_ItemRevisionsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemRevisionList Records, string SessionHandle)
        {
            VaultService.UpdateALU_ItemRevisionsRequest inValue = new VaultService.UpdateALU_ItemRevisionsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_ItemRevisionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_ItemsResponse> VaultService.IVaultActionService.UpdateALU_ItemsAsync(VaultService.UpdateALU_ItemsRequest request)
        {
            return base.Channel.UpdateALU_ItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_ItemsResponse> UpdateALU_ItemsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemList Records, string SessionHandle)
        {
            VaultService.UpdateALU_ItemsRequest inValue = new VaultService.UpdateALU_ItemsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_ItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_LifeCycleDefinitionsResponse> VaultService.IVaultActionService.UpdateALU_LifeCycleDefinitionsAsync(VaultService.UpdateALU_LifeCycleDefinitionsRequest request)
        {
            return base.Channel.UpdateALU_LifeCycleDefinitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_LifeCycleDefinitionsResponse> UpdateALU_LifeCycleDefinitionsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_LifeCycleDefinitionList Records, string SessionHandle)
        {
            VaultService.UpdateALU_LifeCycleDefinitionsRequest inValue = new VaultService.UpdateALU_LifeCycleDefinitionsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_LifeCycleDefinitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_ParametersMetadataResponse> VaultService.IVaultActionService.UpdateALU_ParametersMetadataAsync(VaultService.UpdateALU_ParametersMetadataRequest request)
        {
            return base.Channel.UpdateALU_ParametersMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_ParametersMetadataResponse> UpdateALU_ParametersMetadataAsync(string APIVersion, VaultService._StringList Options, VaultService.ALU_ParametersMetadataResult ParametersMetadata, string SessionHandle)
        {
            VaultService.UpdateALU_ParametersMetadataRequest inValue = new VaultService.UpdateALU_ParametersMetadataRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.ParametersMetadata = ParametersMetadata;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_ParametersMetadataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_RevisionNamingSchemesResponse> VaultService.IVaultActionService.UpdateALU_RevisionNamingSchemesAsync(VaultService.UpdateALU_RevisionNamingSchemesRequest request)
        {
            return base.Channel.UpdateALU_RevisionNamingSchemesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_RevisionNamingSchemesResponse> UpdateALU_RevisionNamingSchemesAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_RevisionNamingSchemeList Records, string SessionHandle)
        {
            VaultService.UpdateALU_RevisionNamingSchemesRequest inValue = new VaultService.UpdateALU_RevisionNamingSchemesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_RevisionNamingSchemesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_TagFamiliesResponse> VaultService.IVaultActionService.UpdateALU_TagFamiliesAsync(VaultService.UpdateALU_TagFamiliesRequest request)
        {
            return base.Channel.UpdateALU_TagFamiliesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_TagFamiliesResponse> UpdateALU_TagFamiliesAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_TagFamilyList Records, string SessionHandle)
        {
            VaultService.UpdateALU_TagFamiliesRequest inValue = new VaultService.UpdateALU_TagFamiliesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_TagFamiliesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_TagsResponse> VaultService.IVaultActionService.UpdateALU_TagsAsync(VaultService.UpdateALU_TagsRequest request)
        {
            return base.Channel.UpdateALU_TagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_TagsResponse> UpdateALU_TagsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_TagList Records, string SessionHandle)
        {
            VaultService.UpdateALU_TagsRequest inValue = new VaultService.UpdateALU_TagsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_TagsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_VaultRecordResponse> VaultService.IVaultActionService.UpdateALU_VaultRecordAsync(VaultService.UpdateALU_VaultRecordRequest request)
        {
            return base.Channel.UpdateALU_VaultRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_VaultRecordResponse> UpdateALU_VaultRecordAsync(string APIVersion, string SessionHandle, VaultService.ALU_Vault Vault)
        {
            VaultService.UpdateALU_VaultRecordRequest inValue = new VaultService.UpdateALU_VaultRecordRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionHandle = SessionHandle;
            inValue.Vault = Vault;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_VaultRecordAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.ConvertParametersResponse> ConvertParametersAsync(VaultService.ConvertParametersRequest request)
        {
            return base.Channel.ConvertParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.StartHierarchicalDeleteResponse> StartHierarchicalDeleteAsync(VaultService.StartHierarchicalDeleteRequest request)
        {
            return base.Channel.StartHierarchicalDeleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.StatusOfHierarchicalDeleteResponse> StatusOfHierarchicalDeleteAsync(VaultService.StatusOfHierarchicalDeleteRequest request)
        {
            return base.Channel.StatusOfHierarchicalDeleteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.CancelHierarchicalDeleteResponse> VaultService.IVaultActionService.CancelHierarchicalDeleteAsync(VaultService.CancelHierarchicalDeleteRequest request)
        {
            return base.Channel.CancelHierarchicalDeleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.CancelHierarchicalDeleteResponse> CancelHierarchicalDeleteAsync(string APIVersion, VaultService._StringList Options, string SessionHandle, string TaskId)
        {
            VaultService.CancelHierarchicalDeleteRequest inValue = new VaultService.CancelHierarchicalDeleteRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            inValue.TaskId = TaskId;
            return ((VaultService.IVaultActionService)(this)).CancelHierarchicalDeleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateALU_ItemRevisionLinksResponse> VaultService.IVaultActionService.UpdateALU_ItemRevisionLinksAsync(VaultService.UpdateALU_ItemRevisionLinksRequest request)
        {
            return base.Channel.UpdateALU_ItemRevisionLinksAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateALU_ItemRevisionLinksResponse> UpdateALU_ItemRevisionLinksAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemRevisionLinkList Records, string SessionHandle)
        {
            VaultService.UpdateALU_ItemRevisionLinksRequest inValue = new VaultService.UpdateALU_ItemRevisionLinksRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).UpdateALU_ItemRevisionLinksAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetWhereUsedByItemResponse> GetWhereUsedByItemAsync(VaultService.GetWhereUsedByItemRequest request)
        {
            return base.Channel.GetWhereUsedByItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetWhereUsedByRevisionResponse> GetWhereUsedByRevisionAsync(VaultService.GetWhereUsedByRevisionRequest request)
        {
            return base.Channel.GetWhereUsedByRevisionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_ItemRevisionLinksResponse> VaultService.IVaultActionService.DeleteALU_ItemRevisionLinksAsync(VaultService.DeleteALU_ItemRevisionLinksRequest request)
        {
            return base.Channel.DeleteALU_ItemRevisionLinksAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_ItemRevisionLinksResponse> DeleteALU_ItemRevisionLinksAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_ItemRevisionLinksRequest inValue = new VaultService.DeleteALU_ItemRevisionLinksRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_ItemRevisionLinksAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.CheckActionPermissionsResponse> CheckActionPermissionsAsync(VaultService.CheckActionPermissionsRequest request)
        {
            return base.Channel.CheckActionPermissionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.CleanUpDataResponse> VaultService.IVaultActionService.CleanUpDataAsync(VaultService.CleanUpDataRequest request)
        {
            return base.Channel.CleanUpDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.CleanUpDataResponse> CleanUpDataAsync(string APIVersion, VaultService._StringList Options, VaultService.CleanUpDataParams Params, string SessionHandle)
        {
            VaultService.CleanUpDataRequest inValue = new VaultService.CleanUpDataRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Params = Params;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).CleanUpDataAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.CleanUpDataJobStateResponse> GetCleanUpDataJobStateAsync(VaultService.CleanUpDataJobStateRequest request)
        {
            return base.Channel.GetCleanUpDataJobStateAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.GetSearchIndexStatusResponse> VaultService.IVaultActionService.GetSearchIndexStatusAsync(VaultService.GetSearchIndexStatusRequest request)
        {
            return base.Channel.GetSearchIndexStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetSearchIndexStatusResponse> GetSearchIndexStatusAsync(string APIVersion)
        {
            VaultService.GetSearchIndexStatusRequest inValue = new VaultService.GetSearchIndexStatusRequest();
            inValue.APIVersion = APIVersion;
            return ((VaultService.IVaultActionService)(this)).GetSearchIndexStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.GetAreOperationsAllowedResponse> VaultService.IVaultActionService.GetAreOperationsAllowedAsync(VaultService.GetAreOperationsAllowedRequest request)
        {
            return base.Channel.GetAreOperationsAllowedAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetAreOperationsAllowedResponse> GetAreOperationsAllowedAsync(string APIVersion, VaultService._OperationsToVerify Operations, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.GetAreOperationsAllowedRequest inValue = new VaultService.GetAreOperationsAllowedRequest();
            inValue.APIVersion = APIVersion;
            inValue.Operations = Operations;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).GetAreOperationsAllowedAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GenerateAndReserveItemHRIDsResponse> GenerateAndReserveItemHRIDsAsync(VaultService.GenerateAndReserveItemHRIDsRequest request)
        {
            return base.Channel.GenerateAndReserveItemHRIDsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.StartBatchDeletionResponse> VaultService.IVaultActionService.StartBatchDeletionAsync(VaultService.StartBatchDeletionRequest request)
        {
            return base.Channel.StartBatchDeletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.StartBatchDeletionResponse> StartBatchDeletionAsync(string APIVersion, VaultService._StringList Options, VaultService.BatchDeletionParams Params, string SessionHandle)
        {
            VaultService.StartBatchDeletionRequest inValue = new VaultService.StartBatchDeletionRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Params = Params;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).StartBatchDeletionAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetStatusOfBatchDeletionResponse> GetStatusOfBatchDeletionAsync(VaultService.GetStatusOfBatchDeletionRequest request)
        {
            return base.Channel.GetStatusOfBatchDeletionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.GetLastResultOfBatchDeletionResponse> VaultService.IVaultActionService.GetLastResultOfBatchDeletionAsync(VaultService.GetLastResultOfBatchDeletionRequest request)
        {
            return base.Channel.GetLastResultOfBatchDeletionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetLastResultOfBatchDeletionResponse> GetLastResultOfBatchDeletionAsync(string APIVersion, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.GetLastResultOfBatchDeletionRequest inValue = new VaultService.GetLastResultOfBatchDeletionRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).GetLastResultOfBatchDeletionAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetIndexedObjectsCountResponse> GetIndexedObjectsCountAsync(VaultService.GetIndexedObjectsCountRequest request)
        {
            return base.Channel.GetIndexedObjectsCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ChangeOwnershipResponse> VaultService.IVaultActionService.ChangeOwnershipAsync(VaultService.ChangeOwnershipRequest request)
        {
            return base.Channel.ChangeOwnershipAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ChangeOwnershipResponse> ChangeOwnershipAsync(string APIVersion, string ObjectGuid, VaultService.ChangeOwnershipObjectType ObjectType, VaultService._StringList Options, string OwnerGuid, string SessionHandle)
        {
            VaultService.ChangeOwnershipRequest inValue = new VaultService.ChangeOwnershipRequest();
            inValue.APIVersion = APIVersion;
            inValue.ObjectGuid = ObjectGuid;
            inValue.ObjectType = ObjectType;
            inValue.Options = Options;
            inValue.OwnerGuid = OwnerGuid;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).ChangeOwnershipAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetOwnedItemsCountResponse> GetUserOwnedItemsCountAsync(VaultService.GetOwnedItemsCountRequest request)
        {
            return base.Channel.GetUserOwnedItemsCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.BatchChangeOwnershipResponse> VaultService.IVaultActionService.BatchChangeOwnershipAsync(VaultService.BatchChangeOwnershipRequest request)
        {
            return base.Channel.BatchChangeOwnershipAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.BatchChangeOwnershipResponse> BatchChangeOwnershipAsync(string SessionID, string CurrentOwnerGuid, string NewOwnerGuid, VaultService._StringList ObjectGuids)
        {
            VaultService.BatchChangeOwnershipRequest inValue = new VaultService.BatchChangeOwnershipRequest();
            inValue.SessionID = SessionID;
            inValue.CurrentOwnerGuid = CurrentOwnerGuid;
            inValue.NewOwnerGuid = NewOwnerGuid;
            inValue.ObjectGuids = ObjectGuids;
            return ((VaultService.IVaultActionService)(this)).BatchChangeOwnershipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.UpdateLastModifiedResponse> VaultService.IVaultActionService.UpdateLastModifiedAsync(VaultService.UpdateLastModifiedRequest request)
        {
            return base.Channel.UpdateLastModifiedAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.UpdateLastModifiedResponse> UpdateLastModifiedAsync(string SessionID, VaultService._StringList ObjectGuids, VaultService.UpdateLastModifiedObjectType ObjectType)
        {
            VaultService.UpdateLastModifiedRequest inValue = new VaultService.UpdateLastModifiedRequest();
            inValue.SessionID = SessionID;
            inValue.ObjectGuids = ObjectGuids;
            inValue.ObjectType = ObjectType;
            return ((VaultService.IVaultActionService)(this)).UpdateLastModifiedAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetUnusedItemsResponse> GetUnusedItemsAsync(VaultService.GetUnusedItemsRequest request)
        {
            return base.Channel.GetUnusedItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetItemRevisionParameterNamesResponse> GetItemRevisionParameterNamesAsync(VaultService.GetItemRevisionParameterNamesRequest request)
        {
            return base.Channel.GetItemRevisionParameterNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetItemParameterNamesResponse> GetItemParameterNamesAsync(VaultService.GetItemParameterNamesRequest request)
        {
            return base.Channel.GetItemParameterNamesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_AcquisitionPointersResponse> VaultService.IVaultActionService.AddALU_AcquisitionPointersAsync(VaultService.AddALU_AcquisitionPointersRequest request)
        {
            return base.Channel.AddALU_AcquisitionPointersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_AcquisitionPointersResponse> AddALU_AcquisitionPointersAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_LifeCycleStateChangeList Records, string SessionHandle)
        {
            VaultService.AddALU_AcquisitionPointersRequest inValue = new VaultService.AddALU_AcquisitionPointersRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_AcquisitionPointersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_ContentTypesResponse> VaultService.IVaultActionService.AddALU_ContentTypesAsync(VaultService.AddALU_ContentTypesRequest request)
        {
            return base.Channel.AddALU_ContentTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_ContentTypesResponse> AddALU_ContentTypesAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ContentTypeList Records, string SessionHandle)
        {
            VaultService.AddALU_ContentTypesRequest inValue = new VaultService.AddALU_ContentTypesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_ContentTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_FoldersResponse> VaultService.IVaultActionService.AddALU_FoldersAsync(VaultService.AddALU_FoldersRequest request)
        {
            return base.Channel.AddALU_FoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_FoldersResponse> AddALU_FoldersAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_FolderList Records, string SessionHandle)
        {
            VaultService.AddALU_FoldersRequest inValue = new VaultService.AddALU_FoldersRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_FoldersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_ItemLinksResponse> VaultService.IVaultActionService.AddALU_ItemLinksAsync(VaultService.AddALU_ItemLinksRequest request)
        {
            return base.Channel.AddALU_ItemLinksAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_ItemLinksResponse> AddALU_ItemLinksAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemLinkList Records, string SessionHandle)
        {
            VaultService.AddALU_ItemLinksRequest inValue = new VaultService.AddALU_ItemLinksRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_ItemLinksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_ItemRevisionLinksResponse> VaultService.IVaultActionService.AddALU_ItemRevisionLinksAsync(VaultService.AddALU_ItemRevisionLinksRequest request)
        {
            return base.Channel.AddALU_ItemRevisionLinksAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_ItemRevisionLinksResponse> AddALU_ItemRevisionLinksAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemRevisionLinkList Records, string SessionHandle)
        {
            VaultService.AddALU_ItemRevisionLinksRequest inValue = new VaultService.AddALU_ItemRevisionLinksRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_ItemRevisionLinksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_ItemRevisionsResponse> VaultService.IVaultActionService.AddALU_ItemRevisionsAsync(VaultService.AddALU_ItemRevisionsRequest request)
        {
            return base.Channel.AddALU_ItemRevisionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_ItemRevisionsResponse> AddALU_ItemRevisionsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemRevisionList Records, string SessionHandle)
        {
            VaultService.AddALU_ItemRevisionsRequest inValue = new VaultService.AddALU_ItemRevisionsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_ItemRevisionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_ItemsResponse> VaultService.IVaultActionService.AddALU_ItemsAsync(VaultService.AddALU_ItemsRequest request)
        {
            return base.Channel.AddALU_ItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_ItemsResponse> AddALU_ItemsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemList Records, string SessionHandle)
        {
            VaultService.AddALU_ItemsRequest inValue = new VaultService.AddALU_ItemsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_ItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_ItemTagsResponse> VaultService.IVaultActionService.AddALU_ItemTagsAsync(VaultService.AddALU_ItemTagsRequest request)
        {
            return base.Channel.AddALU_ItemTagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_ItemTagsResponse> AddALU_ItemTagsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemTagList Records, string SessionHandle)
        {
            VaultService.AddALU_ItemTagsRequest inValue = new VaultService.AddALU_ItemTagsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_ItemTagsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_LifeCycleDefinitionsResponse> VaultService.IVaultActionService.AddALU_LifeCycleDefinitionsAsync(VaultService.AddALU_LifeCycleDefinitionsRequest request)
        {
            return base.Channel.AddALU_LifeCycleDefinitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_LifeCycleDefinitionsResponse> AddALU_LifeCycleDefinitionsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_LifeCycleDefinitionList Records, string SessionHandle)
        {
            VaultService.AddALU_LifeCycleDefinitionsRequest inValue = new VaultService.AddALU_LifeCycleDefinitionsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_LifeCycleDefinitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_LifeCycleStateChangesResponse> VaultService.IVaultActionService.AddALU_LifeCycleStateChangesAsync(VaultService.AddALU_LifeCycleStateChangesRequest request)
        {
            return base.Channel.AddALU_LifeCycleStateChangesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_LifeCycleStateChangesResponse> AddALU_LifeCycleStateChangesAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_LifeCycleStateChangeList Records, string SessionHandle)
        {
            VaultService.AddALU_LifeCycleStateChangesRequest inValue = new VaultService.AddALU_LifeCycleStateChangesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_LifeCycleStateChangesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_RevisionNamingSchemesResponse> VaultService.IVaultActionService.AddALU_RevisionNamingSchemesAsync(VaultService.AddALU_RevisionNamingSchemesRequest request)
        {
            return base.Channel.AddALU_RevisionNamingSchemesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_RevisionNamingSchemesResponse> AddALU_RevisionNamingSchemesAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_RevisionNamingSchemeList Records, string SessionHandle)
        {
            VaultService.AddALU_RevisionNamingSchemesRequest inValue = new VaultService.AddALU_RevisionNamingSchemesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_RevisionNamingSchemesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_TagFamiliesResponse> VaultService.IVaultActionService.AddALU_TagFamiliesAsync(VaultService.AddALU_TagFamiliesRequest request)
        {
            return base.Channel.AddALU_TagFamiliesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_TagFamiliesResponse> AddALU_TagFamiliesAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_TagFamilyList Records, string SessionHandle)
        {
            VaultService.AddALU_TagFamiliesRequest inValue = new VaultService.AddALU_TagFamiliesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_TagFamiliesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AddALU_TagsResponse> VaultService.IVaultActionService.AddALU_TagsAsync(VaultService.AddALU_TagsRequest request)
        {
            return base.Channel.AddALU_TagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AddALU_TagsResponse> AddALU_TagsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_TagList Records, string SessionHandle)
        {
            VaultService.AddALU_TagsRequest inValue = new VaultService.AddALU_TagsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AddALU_TagsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.MergeALU_TagsResponse> VaultService.IVaultActionService.MergeALU_TagsAsync(VaultService.MergeALU_TagsRequest request)
        {
            return base.Channel.MergeALU_TagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.MergeALU_TagsResponse> MergeALU_TagsAsync(string APIVersion, VaultService._StringList Options, string SessionHandle, VaultService._StringList SourceTagGuids, string TargetTagGuid)
        {
            VaultService.MergeALU_TagsRequest inValue = new VaultService.MergeALU_TagsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            inValue.SourceTagGuids = SourceTagGuids;
            inValue.TargetTagGuid = TargetTagGuid;
            return ((VaultService.IVaultActionService)(this)).MergeALU_TagsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ALU_GetSearchSuggestionsResponse> VaultService.IVaultActionService.ALU_GetSearchSuggestionsAsync(VaultService.ALU_GetSearchSuggestionsRequest request)
        {
            return base.Channel.ALU_GetSearchSuggestionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ALU_GetSearchSuggestionsResponse> ALU_GetSearchSuggestionsAsync(string APIVersion, VaultService._StringList Options, string Query, string SessionHandle)
        {
            VaultService.ALU_GetSearchSuggestionsRequest inValue = new VaultService.ALU_GetSearchSuggestionsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Query = Query;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).ALU_GetSearchSuggestionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ALU_RawSearchVaultResponse> VaultService.IVaultActionService.ALU_RawSearchVaultAsync(VaultService.ALU_RawSearchVaultRequest request)
        {
            return base.Channel.ALU_RawSearchVaultAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ALU_RawSearchVaultResponse> ALU_RawSearchVaultAsync(string APIVersion, VaultService._StringList Options, VaultService.ALU_RawSearchParams SearchParams, string SessionHandle)
        {
            VaultService.ALU_RawSearchVaultRequest inValue = new VaultService.ALU_RawSearchVaultRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.SearchParams = SearchParams;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).ALU_RawSearchVaultAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ALU_RawSearchVaultParametersResponse> VaultService.IVaultActionService.ALU_RawSearchVaultParametersAsync(VaultService.ALU_RawSearchVaultParametersRequest request)
        {
            return base.Channel.ALU_RawSearchVaultParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ALU_RawSearchVaultParametersResponse> ALU_RawSearchVaultParametersAsync(string APIVersion, VaultService._StringList Options, VaultService.ALU_RawSearchBaseParams SearchParams, string SessionHandle)
        {
            VaultService.ALU_RawSearchVaultParametersRequest inValue = new VaultService.ALU_RawSearchVaultParametersRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.SearchParams = SearchParams;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).ALU_RawSearchVaultParametersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ALU_SearchVaultResponse> VaultService.IVaultActionService.ALU_SearchVaultAsync(VaultService.ALU_SearchVaultRequest request)
        {
            return base.Channel.ALU_SearchVaultAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ALU_SearchVaultResponse> ALU_SearchVaultAsync(string APIVersion, VaultService._StringList Options, string Query, VaultService.ALU_SearchScope SearchScope, string SessionHandle)
        {
            VaultService.ALU_SearchVaultRequest inValue = new VaultService.ALU_SearchVaultRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Query = Query;
            inValue.SearchScope = SearchScope;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).ALU_SearchVaultAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.AssignALU_ItemTagsResponse> VaultService.IVaultActionService.AssignALU_ItemTagsAsync(VaultService.AssignALU_ItemTagsRequest request)
        {
            return base.Channel.AssignALU_ItemTagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.AssignALU_ItemTagsResponse> AssignALU_ItemTagsAsync(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemTagList Records, string SessionHandle)
        {
            VaultService.AssignALU_ItemTagsRequest inValue = new VaultService.AssignALU_ItemTagsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Options = Options;
            inValue.Records = Records;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).AssignALU_ItemTagsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.SoftDeleteALU_ItemsResponse> VaultService.IVaultActionService.SoftDeleteALU_ItemsAsync(VaultService.SoftDeleteALU_ItemsRequest request)
        {
            return base.Channel.SoftDeleteALU_ItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.SoftDeleteALU_ItemsResponse> SoftDeleteALU_ItemsAsync(string APIVersion, VaultService.SoftDeleteMode DeleteMode, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.SoftDeleteALU_ItemsRequest inValue = new VaultService.SoftDeleteALU_ItemsRequest();
            inValue.APIVersion = APIVersion;
            inValue.DeleteMode = DeleteMode;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).SoftDeleteALU_ItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.SoftDeleteALU_FoldersResponse> VaultService.IVaultActionService.SoftDeleteALU_FoldersAsync(VaultService.SoftDeleteALU_FoldersRequest request)
        {
            return base.Channel.SoftDeleteALU_FoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.SoftDeleteALU_FoldersResponse> SoftDeleteALU_FoldersAsync(string APIVersion, VaultService.SoftDeleteMode DeleteMode, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.SoftDeleteALU_FoldersRequest inValue = new VaultService.SoftDeleteALU_FoldersRequest();
            inValue.APIVersion = APIVersion;
            inValue.DeleteMode = DeleteMode;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).SoftDeleteALU_FoldersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.RestoreALU_ItemsResponse> VaultService.IVaultActionService.RestoreALU_ItemsAsync(VaultService.RestoreALU_ItemsRequest request)
        {
            return base.Channel.RestoreALU_ItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.RestoreALU_ItemsResponse> RestoreALU_ItemsAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, bool RestoreRelatedItems, string SessionHandle)
        {
            VaultService.RestoreALU_ItemsRequest inValue = new VaultService.RestoreALU_ItemsRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.RestoreRelatedItems = RestoreRelatedItems;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).RestoreALU_ItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.RestoreALU_FoldersResponse> VaultService.IVaultActionService.RestoreALU_FoldersAsync(VaultService.RestoreALU_FoldersRequest request)
        {
            return base.Channel.RestoreALU_FoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.RestoreALU_FoldersResponse> RestoreALU_FoldersAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, bool RestoreFolderContent, string SessionHandle)
        {
            VaultService.RestoreALU_FoldersRequest inValue = new VaultService.RestoreALU_FoldersRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.RestoreFolderContent = RestoreFolderContent;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).RestoreALU_FoldersAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_SoftDeleteRelationsResponse> GetALU_SoftDeleteRelationsAsync(VaultService.GetALU_SoftDeleteRelationsRequest request)
        {
            return base.Channel.GetALU_SoftDeleteRelationsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_AcquisitionPointersResponse> VaultService.IVaultActionService.DeleteALU_AcquisitionPointersAsync(VaultService.DeleteALU_AcquisitionPointersRequest request)
        {
            return base.Channel.DeleteALU_AcquisitionPointersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_AcquisitionPointersResponse> DeleteALU_AcquisitionPointersAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_AcquisitionPointersRequest inValue = new VaultService.DeleteALU_AcquisitionPointersRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_AcquisitionPointersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_ContentTypesResponse> VaultService.IVaultActionService.DeleteALU_ContentTypesAsync(VaultService.DeleteALU_ContentTypesRequest request)
        {
            return base.Channel.DeleteALU_ContentTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_ContentTypesResponse> DeleteALU_ContentTypesAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_ContentTypesRequest inValue = new VaultService.DeleteALU_ContentTypesRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_ContentTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_FolderResponse> VaultService.IVaultActionService.DeleteALU_FolderAsync(VaultService.DeleteALU_FolderRequest request)
        {
            return base.Channel.DeleteALU_FolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_FolderResponse> DeleteALU_FolderAsync(string APIVersion, string FolderGUID, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_FolderRequest inValue = new VaultService.DeleteALU_FolderRequest();
            inValue.APIVersion = APIVersion;
            inValue.FolderGUID = FolderGUID;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_FolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_FoldersResponse> VaultService.IVaultActionService.DeleteALU_FoldersAsync(VaultService.DeleteALU_FoldersRequest request)
        {
            return base.Channel.DeleteALU_FoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_FoldersResponse> DeleteALU_FoldersAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_FoldersRequest inValue = new VaultService.DeleteALU_FoldersRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_FoldersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_ItemLinksResponse> VaultService.IVaultActionService.DeleteALU_ItemLinksAsync(VaultService.DeleteALU_ItemLinksRequest request)
        {
            return base.Channel.DeleteALU_ItemLinksAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_ItemLinksResponse> DeleteALU_ItemLinksAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_ItemLinksRequest inValue = new VaultService.DeleteALU_ItemLinksRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_ItemLinksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_ItemRevisionsResponse> VaultService.IVaultActionService.DeleteALU_ItemRevisionsAsync(VaultService.DeleteALU_ItemRevisionsRequest request)
        {
            return base.Channel.DeleteALU_ItemRevisionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_ItemRevisionsResponse> DeleteALU_ItemRevisionsAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_ItemRevisionsRequest inValue = new VaultService.DeleteALU_ItemRevisionsRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_ItemRevisionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_ItemsResponse> VaultService.IVaultActionService.DeleteALU_ItemsAsync(VaultService.DeleteALU_ItemsRequest request)
        {
            return base.Channel.DeleteALU_ItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_ItemsResponse> DeleteALU_ItemsAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_ItemsRequest inValue = new VaultService.DeleteALU_ItemsRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_ItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_ItemTagsResponse> VaultService.IVaultActionService.DeleteALU_ItemTagsAsync(VaultService.DeleteALU_ItemTagsRequest request)
        {
            return base.Channel.DeleteALU_ItemTagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_ItemTagsResponse> DeleteALU_ItemTagsAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_ItemTagsRequest inValue = new VaultService.DeleteALU_ItemTagsRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_ItemTagsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_LifeCycleDefinitionsResponse> VaultService.IVaultActionService.DeleteALU_LifeCycleDefinitionsAsync(VaultService.DeleteALU_LifeCycleDefinitionsRequest request)
        {
            return base.Channel.DeleteALU_LifeCycleDefinitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_LifeCycleDefinitionsResponse> DeleteALU_LifeCycleDefinitionsAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_LifeCycleDefinitionsRequest inValue = new VaultService.DeleteALU_LifeCycleDefinitionsRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_LifeCycleDefinitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_RevisionNamingSchemesResponse> VaultService.IVaultActionService.DeleteALU_RevisionNamingSchemesAsync(VaultService.DeleteALU_RevisionNamingSchemesRequest request)
        {
            return base.Channel.DeleteALU_RevisionNamingSchemesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_RevisionNamingSchemesResponse> DeleteALU_RevisionNamingSchemesAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_RevisionNamingSchemesRequest inValue = new VaultService.DeleteALU_RevisionNamingSchemesRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_RevisionNamingSchemesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_TagFamiliesResponse> VaultService.IVaultActionService.DeleteALU_TagFamiliesAsync(VaultService.DeleteALU_TagFamiliesRequest request)
        {
            return base.Channel.DeleteALU_TagFamiliesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_TagFamiliesResponse> DeleteALU_TagFamiliesAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_TagFamiliesRequest inValue = new VaultService.DeleteALU_TagFamiliesRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_TagFamiliesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.DeleteALU_TagsResponse> VaultService.IVaultActionService.DeleteALU_TagsAsync(VaultService.DeleteALU_TagsRequest request)
        {
            return base.Channel.DeleteALU_TagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.DeleteALU_TagsResponse> DeleteALU_TagsAsync(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.DeleteALU_TagsRequest inValue = new VaultService.DeleteALU_TagsRequest();
            inValue.APIVersion = APIVersion;
            inValue.GUIDList = GUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).DeleteALU_TagsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_AcquisitionPointersResponse> GetALU_AcquisitionPointersAsync(VaultService.GetALU_AcquisitionPointersRequest request)
        {
            return base.Channel.GetALU_AcquisitionPointersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.GetALU_AsyncScriptTaskResponse> VaultService.IVaultActionService.GetALU_AsyncScriptTaskAsync(VaultService.GetALU_AsyncScriptTaskRequest request)
        {
            return base.Channel.GetALU_AsyncScriptTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_AsyncScriptTaskResponse> GetALU_AsyncScriptTaskAsync(string APIVersion, string SessionHandle, string TaskGUID)
        {
            VaultService.GetALU_AsyncScriptTaskRequest inValue = new VaultService.GetALU_AsyncScriptTaskRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionHandle = SessionHandle;
            inValue.TaskGUID = TaskGUID;
            return ((VaultService.IVaultActionService)(this)).GetALU_AsyncScriptTaskAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ComponentsResponse> GetALU_ComponentsAsync(VaultService.GetALU_ComponentsRequest request)
        {
            return base.Channel.GetALU_ComponentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ContentTypesResponse> GetALU_ContentTypesAsync(VaultService.GetALU_ContentTypesRequest request)
        {
            return base.Channel.GetALU_ContentTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_DataFilesResponse> GetALU_DataFilesAsync(VaultService.GetALU_DataFilesRequest request)
        {
            return base.Channel.GetALU_DataFilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_DataFoldersResponse> GetALU_DataFoldersAsync(VaultService.GetALU_DataFoldersRequest request)
        {
            return base.Channel.GetALU_DataFoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_FolderParametersResponse> GetALU_FolderParametersAsync(VaultService.GetALU_FolderParametersRequest request)
        {
            return base.Channel.GetALU_FolderParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_FoldersResponse> GetALU_FoldersAsync(VaultService.GetALU_FoldersRequest request)
        {
            return base.Channel.GetALU_FoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_FolderTypesResponse> GetALU_FolderTypesAsync(VaultService.GetALU_FolderTypesRequest request)
        {
            return base.Channel.GetALU_FolderTypesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.GetALU_ImageDownloadURLsResponse> VaultService.IVaultActionService.GetALU_ImageDownloadURLsAsync(VaultService.GetALU_ImageDownloadURLsRequest request)
        {
            return base.Channel.GetALU_ImageDownloadURLsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ImageDownloadURLsResponse> GetALU_ImageDownloadURLsAsync(string APIVersion, VaultService._StringList ImageKeyList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.GetALU_ImageDownloadURLsRequest inValue = new VaultService.GetALU_ImageDownloadURLsRequest();
            inValue.APIVersion = APIVersion;
            inValue.ImageKeyList = ImageKeyList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).GetALU_ImageDownloadURLsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemCountResponse> GetALU_ItemCountAsync(VaultService.GetALU_ItemCountRequest request)
        {
            return base.Channel.GetALU_ItemCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemLinkParametersResponse> GetALU_ItemLinkParametersAsync(VaultService.GetALU_ItemLinkParametersRequest request)
        {
            return base.Channel.GetALU_ItemLinkParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemLinksResponse> GetALU_ItemLinksAsync(VaultService.GetALU_ItemLinksRequest request)
        {
            return base.Channel.GetALU_ItemLinksAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemRevisionCountResponse> GetALU_ItemRevisionCountAsync(VaultService.GetALU_ItemRevisionCountRequest request)
        {
            return base.Channel.GetALU_ItemRevisionCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.GetALU_ItemRevisionDownloadURLsResponse> VaultService.IVaultActionService.GetALU_ItemRevisionDownloadURLsAsync(VaultService.GetALU_ItemRevisionDownloadURLsRequest request)
        {
            return base.Channel.GetALU_ItemRevisionDownloadURLsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemRevisionDownloadURLsResponse> GetALU_ItemRevisionDownloadURLsAsync(string APIVersion, VaultService._StringList ItemRevisionGUIDList, VaultService._StringList Options, string SessionHandle)
        {
            VaultService.GetALU_ItemRevisionDownloadURLsRequest inValue = new VaultService.GetALU_ItemRevisionDownloadURLsRequest();
            inValue.APIVersion = APIVersion;
            inValue.ItemRevisionGUIDList = ItemRevisionGUIDList;
            inValue.Options = Options;
            inValue.SessionHandle = SessionHandle;
            return ((VaultService.IVaultActionService)(this)).GetALU_ItemRevisionDownloadURLsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemRevisionLinkParametersResponse> GetALU_ItemRevisionLinkParametersAsync(VaultService.GetALU_ItemRevisionLinkParametersRequest request)
        {
            return base.Channel.GetALU_ItemRevisionLinkParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemRevisionLinksResponse> GetALU_ItemRevisionLinksAsync(VaultService.GetALU_ItemRevisionLinksRequest request)
        {
            return base.Channel.GetALU_ItemRevisionLinksAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemRevisionLinksCountResponse> GetALU_ItemRevisionLinksCountAsync(VaultService.GetALU_ItemRevisionLinksCountRequest request)
        {
            return base.Channel.GetALU_ItemRevisionLinksCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemRevisionLinkTypesResponse> GetALU_ItemRevisionLinkTypesAsync(VaultService.GetALU_ItemRevisionLinkTypesRequest request)
        {
            return base.Channel.GetALU_ItemRevisionLinkTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemRevisionParametersResponse> GetALU_ItemRevisionParametersAsync(VaultService.GetALU_ItemRevisionParametersRequest request)
        {
            return base.Channel.GetALU_ItemRevisionParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemRevisionsResponse> GetALU_ItemRevisionsAsync(VaultService.GetALU_ItemRevisionsRequest request)
        {
            return base.Channel.GetALU_ItemRevisionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemParametersResponse> GetALU_ItemParametersAsync(VaultService.GetALU_ItemParametersRequest request)
        {
            return base.Channel.GetALU_ItemParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemsResponse> GetALU_ItemsAsync(VaultService.GetALU_ItemsRequest request)
        {
            return base.Channel.GetALU_ItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemsInfoResponse> GetALU_ItemsInfoAsync(VaultService.GetALU_ItemsInfoRequest request)
        {
            return base.Channel.GetALU_ItemsInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ItemTagsResponse> GetALU_ItemTagsAsync(VaultService.GetALU_ItemTagsRequest request)
        {
            return base.Channel.GetALU_ItemTagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_LanguagesResponse> GetALU_LanguagesAsync(VaultService.GetALU_LanguagesRequest request)
        {
            return base.Channel.GetALU_LanguagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_LifeCycleDefinitionsResponse> GetALU_LifeCycleDefinitionsAsync(VaultService.GetALU_LifeCycleDefinitionsRequest request)
        {
            return base.Channel.GetALU_LifeCycleDefinitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_LifeCycleStagesResponse> GetALU_LifeCycleStagesAsync(VaultService.GetALU_LifeCycleStagesRequest request)
        {
            return base.Channel.GetALU_LifeCycleStagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_LifeCycleStateChangesResponse> GetALU_LifeCycleStateChangesAsync(VaultService.GetALU_LifeCycleStateChangesRequest request)
        {
            return base.Channel.GetALU_LifeCycleStateChangesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_LifeCycleStatesResponse> GetALU_LifeCycleStatesAsync(VaultService.GetALU_LifeCycleStatesRequest request)
        {
            return base.Channel.GetALU_LifeCycleStatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_LifeCycleStateTransitionsResponse> GetALU_LifeCycleStateTransitionsAsync(VaultService.GetALU_LifeCycleStateTransitionsRequest request)
        {
            return base.Channel.GetALU_LifeCycleStateTransitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_OperationParametersResponse> GetALU_OperationParametersAsync(VaultService.GetALU_OperationParametersRequest request)
        {
            return base.Channel.GetALU_OperationParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_OperationsResponse> GetALU_OperationsAsync(VaultService.GetALU_OperationsRequest request)
        {
            return base.Channel.GetALU_OperationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ParametersMetadataResponse> GetALU_ParametersMetadataAsync(VaultService.GetALU_ParametersMetadataRequest request)
        {
            return base.Channel.GetALU_ParametersMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_ParameterTypesResponse> GetALU_ParameterTypesAsync(VaultService.GetALU_ParameterTypesRequest request)
        {
            return base.Channel.GetALU_ParameterTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_RevisionNameLevelsResponse> GetALU_RevisionNameLevelsAsync(VaultService.GetALU_RevisionNameLevelsRequest request)
        {
            return base.Channel.GetALU_RevisionNameLevelsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_RevisionNamingSchemesResponse> GetALU_RevisionNamingSchemesAsync(VaultService.GetALU_RevisionNamingSchemesRequest request)
        {
            return base.Channel.GetALU_RevisionNamingSchemesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_TagFamiliesResponse> GetALU_TagFamiliesAsync(VaultService.GetALU_TagFamiliesRequest request)
        {
            return base.Channel.GetALU_TagFamiliesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_TagsResponse> GetALU_TagsAsync(VaultService.GetALU_TagsRequest request)
        {
            return base.Channel.GetALU_TagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetALU_VaultRecordResponse> GetALU_VaultRecordAsync(VaultService.GetALU_VaultRecordRequest request)
        {
            return base.Channel.GetALU_VaultRecordAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.GetCatalogServiceURLResponse> VaultService.IVaultActionService.GetCatalogServiceURLAsync(VaultService.GetCatalogServiceURLRequest request)
        {
            return base.Channel.GetCatalogServiceURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetCatalogServiceURLResponse> GetCatalogServiceURLAsync(string APIVersion)
        {
            VaultService.GetCatalogServiceURLRequest inValue = new VaultService.GetCatalogServiceURLRequest();
            inValue.APIVersion = APIVersion;
            return ((VaultService.IVaultActionService)(this)).GetCatalogServiceURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.GetIdentityServiceURLResponse> VaultService.IVaultActionService.GetIdentityServiceURLAsync(VaultService.GetIdentityServiceURLRequest request)
        {
            return base.Channel.GetIdentityServiceURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetIdentityServiceURLResponse> GetIdentityServiceURLAsync(string APIVersion)
        {
            VaultService.GetIdentityServiceURLRequest inValue = new VaultService.GetIdentityServiceURLRequest();
            inValue.APIVersion = APIVersion;
            return ((VaultService.IVaultActionService)(this)).GetIdentityServiceURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.GetLicensesInfoResponse> VaultService.IVaultActionService.GetLicensesInfoAsync(VaultService.GetLicensesInfoRequest request)
        {
            return base.Channel.GetLicensesInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.GetLicensesInfoResponse> GetLicensesInfoAsync(string APIVersion)
        {
            VaultService.GetLicensesInfoRequest inValue = new VaultService.GetLicensesInfoRequest();
            inValue.APIVersion = APIVersion;
            return ((VaultService.IVaultActionService)(this)).GetLicensesInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ISCheckLicenseResponse> VaultService.IVaultActionService.ISCheckLicenseAsync(VaultService.ISCheckLicenseRequest request)
        {
            return base.Channel.ISCheckLicenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ISCheckLicenseResponse> ISCheckLicenseAsync(string APIVersion, string SessionID)
        {
            VaultService.ISCheckLicenseRequest inValue = new VaultService.ISCheckLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((VaultService.IVaultActionService)(this)).ISCheckLicenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ISGetACLEntriesResponse> VaultService.IVaultActionService.ISGetACLEntriesAsync(VaultService.ISGetACLEntriesRequest request)
        {
            return base.Channel.ISGetACLEntriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ISGetACLEntriesResponse> ISGetACLEntriesAsync(string SessionID, bool IncludeGlobalAcls, string ObjectID)
        {
            VaultService.ISGetACLEntriesRequest inValue = new VaultService.ISGetACLEntriesRequest();
            inValue.SessionID = SessionID;
            inValue.IncludeGlobalAcls = IncludeGlobalAcls;
            inValue.ObjectID = ObjectID;
            return ((VaultService.IVaultActionService)(this)).ISGetACLEntriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ISGetACLEntriesResponse> VaultService.IVaultActionService.ISGetACLEntriesWithOptionsAsync(VaultService.ISGetACLEntriesWithOptionsRequest request)
        {
            return base.Channel.ISGetACLEntriesWithOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ISGetACLEntriesResponse> ISGetACLEntriesWithOptionsAsync(string SessionID, bool IncludeGlobalAcls, string ObjectID, VaultService._StringList Options)
        {
            VaultService.ISGetACLEntriesWithOptionsRequest inValue = new VaultService.ISGetACLEntriesWithOptionsRequest();
            inValue.SessionID = SessionID;
            inValue.IncludeGlobalAcls = IncludeGlobalAcls;
            inValue.ObjectID = ObjectID;
            inValue.Options = Options;
            return ((VaultService.IVaultActionService)(this)).ISGetACLEntriesWithOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.IsSearchIndexReadyResponse> VaultService.IVaultActionService.IsSearchIndexReadyAsync(VaultService.IsSearchIndexReadyRequest request)
        {
            return base.Channel.IsSearchIndexReadyAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.IsSearchIndexReadyResponse> IsSearchIndexReadyAsync(string APIVersion)
        {
            VaultService.IsSearchIndexReadyRequest inValue = new VaultService.IsSearchIndexReadyRequest();
            inValue.APIVersion = APIVersion;
            return ((VaultService.IVaultActionService)(this)).IsSearchIndexReadyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ISSetACLEntriesResponse> VaultService.IVaultActionService.ISSetACLEntriesAsync(VaultService.ISSetACLEntriesRequest request)
        {
            return base.Channel.ISSetACLEntriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ISSetACLEntriesResponse> ISSetACLEntriesAsync(string SessionID, string ObjectID, string ObjectType, bool ApplyToChildren, VaultService.TACLEntries ACLEntries, bool SetSharingControl, int SharingControl, bool SetPayloadShared, bool IsPayloadShared, VaultService._StringList Options)
        {
            VaultService.ISSetACLEntriesRequest inValue = new VaultService.ISSetACLEntriesRequest();
            inValue.SessionID = SessionID;
            inValue.ObjectID = ObjectID;
            inValue.ObjectType = ObjectType;
            inValue.ApplyToChildren = ApplyToChildren;
            inValue.ACLEntries = ACLEntries;
            inValue.SetSharingControl = SetSharingControl;
            inValue.SharingControl = SharingControl;
            inValue.SetPayloadShared = SetPayloadShared;
            inValue.IsPayloadShared = IsPayloadShared;
            inValue.Options = Options;
            return ((VaultService.IVaultActionService)(this)).ISSetACLEntriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VaultService.ISSetACLEntriesListResponse> VaultService.IVaultActionService.ISSetACLEntriesListAsync(VaultService.ISSetACLEntriesListRequest request)
        {
            return base.Channel.ISSetACLEntriesListAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaultService.ISSetACLEntriesListResponse> ISSetACLEntriesListAsync(string SessionID, string ObjectType, bool ApplyToChildren, VaultService.TACLEntries ACLEntries, bool SetSharingControl, int SharingControl, bool SetPayloadShared, bool IsPayloadShared, VaultService._StringList Options)
        {
            VaultService.ISSetACLEntriesListRequest inValue = new VaultService.ISSetACLEntriesListRequest();
            inValue.SessionID = SessionID;
            inValue.ObjectType = ObjectType;
            inValue.ApplyToChildren = ApplyToChildren;
            inValue.ACLEntries = ACLEntries;
            inValue.SetSharingControl = SetSharingControl;
            inValue.SharingControl = SharingControl;
            inValue.SetPayloadShared = SetPayloadShared;
            inValue.IsPayloadShared = IsPayloadShared;
            inValue.Options = Options;
            return ((VaultService.IVaultActionService)(this)).ISSetACLEntriesListAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttp))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttps))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttp))
            {
                return new System.ServiceModel.EndpointAddress("http://localhost:9780/vault/VaultService.svc");
            }
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttps))
            {
                return new System.ServiceModel.EndpointAddress("https://vault-dev.example/vault/VaultService.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        protected override IVaultActionService CreateChannel()
        {
            if (this.channelFactory == null)
            {
                return base.CreateChannel();
            }
            return this.channelFactory.CreateChannel();
        }
        
        public enum EndpointConfiguration
        {
            
            EndpointHttp,
            
            EndpointHttps,
        }
    }
}
