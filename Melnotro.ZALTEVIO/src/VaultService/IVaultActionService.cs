namespace VaultService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VaultService.IVaultActionService")]
    public interface IVaultActionService {
        
        // CODEGEN: Generating message contract since the wrapper name (ISVaultLoginRequest) of message ISVaultLoginRequest does not match the default value (ISVaultLogin)
        [System.ServiceModel.OperationContractAttribute(Action="ISVaultLogin", ReplyAction="http://tempuri.org/IVaultActionService/ISVaultLoginResponse")]
        System.Threading.Tasks.Task<ISVaultLoginResponse> ISVaultLoginAsync(ISVaultLoginRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ISVaultLogoutRequest) of message ISVaultLogoutRequest does not match the default value (ISVaultLogout)
        [System.ServiceModel.OperationContractAttribute(Action="ISVaultLogout", ReplyAction="http://tempuri.org/IVaultActionService/ISVaultLogoutResponse")]
        System.Threading.Tasks.Task<ISVaultLogoutResponse> ISVaultLogoutAsync(ISVaultLogoutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MoveALU_FoldersRequest) of message MoveALU_FoldersRequest does not match the default value (MoveALU_Folders)
        [System.ServiceModel.OperationContractAttribute(Action="MoveALU_Folders", ReplyAction="http://tempuri.org/IVaultActionService/MoveALU_FoldersResponse")]
        System.Threading.Tasks.Task<MoveALU_FoldersResponse> MoveALU_FoldersAsync(MoveALU_FoldersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MoveALU_ItemsRequest) of message MoveALU_ItemsRequest does not match the default value (MoveALU_Items)
        [System.ServiceModel.OperationContractAttribute(Action="MoveALU_Items", ReplyAction="http://tempuri.org/IVaultActionService/MoveALU_ItemsResponse")]
        System.Threading.Tasks.Task<MoveALU_ItemsResponse> MoveALU_ItemsAsync(MoveALU_ItemsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReserveItemHRIDsRequest) of message ReserveItemHRIDsRequest does not match the default value (ReserveItemHRIDs)
        [System.ServiceModel.OperationContractAttribute(Action="ReserveItemHRIDs", ReplyAction="http://tempuri.org/IVaultActionService/ReserveItemHRIDsResponse")]
        System.Threading.Tasks.Task<ReserveItemHRIDsResponse> ReserveItemHRIDsAsync(ReserveItemHRIDsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SearchResultExportRequest) of message SearchResultExportRequest does not match the default value (SearchResultExport)
        [System.ServiceModel.OperationContractAttribute(Action="SearchResultExport", ReplyAction="http://tempuri.org/IVaultActionService/SearchResultExportResponse")]
        System.Threading.Tasks.Task<SearchResultExportResponse> SearchResultExportAsync(SearchResultExportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SearchTypesExportRequest) of message SearchTypesExportRequest does not match the default value (SearchTypesExport)
        [System.ServiceModel.OperationContractAttribute(Action="SearchTypesExport", ReplyAction="http://tempuri.org/IVaultActionService/SearchTypesExportResponse")]
        System.Threading.Tasks.Task<SearchTypesExportResponse> SearchTypesExportAsync(SearchTypesExportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_ContentTypesRequest) of message UpdateALU_ContentTypesRequest does not match the default value (UpdateALU_ContentTypes)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_ContentTypes", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_ContentTypesResponse")]
        System.Threading.Tasks.Task<UpdateALU_ContentTypesResponse> UpdateALU_ContentTypesAsync(UpdateALU_ContentTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_FoldersRequest) of message UpdateALU_FoldersRequest does not match the default value (UpdateALU_Folders)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_Folders", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_FoldersResponse")]
        System.Threading.Tasks.Task<UpdateALU_FoldersResponse> UpdateALU_FoldersAsync(UpdateALU_FoldersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_InternalIndexesRequest) of message UpdateALU_InternalIndexesRequest does not match the default value (UpdateALU_InternalIndexes)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_InternalIndexes", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_InternalIndexesResponse")]
        System.Threading.Tasks.Task<UpdateALU_InternalIndexesResponse> UpdateALU_InternalIndexesAsync(UpdateALU_InternalIndexesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_ItemLinksRequest) of message UpdateALU_ItemLinksRequest does not match the default value (UpdateALU_ItemLinks)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_ItemLinks", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_ItemLinksResponse")]
        System.Threading.Tasks.Task<UpdateALU_ItemLinksResponse> UpdateALU_ItemLinksAsync(UpdateALU_ItemLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_ItemRevisionsRequest) of message UpdateALU_ItemRevisionsRequest does not match the default value (UpdateALU_ItemRevisions)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_ItemRevisions", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_ItemRevisionsResponse")]
        System.Threading.Tasks.Task<UpdateALU_ItemRevisionsResponse> UpdateALU_ItemRevisionsAsync(UpdateALU_ItemRevisionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_ItemsRequest) of message UpdateALU_ItemsRequest does not match the default value (UpdateALU_Items)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_Items", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_ItemsResponse")]
        System.Threading.Tasks.Task<UpdateALU_ItemsResponse> UpdateALU_ItemsAsync(UpdateALU_ItemsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_LifeCycleDefinitionsRequest) of message UpdateALU_LifeCycleDefinitionsRequest does not match the default value (UpdateALU_LifeCycleDefinitions)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_LifeCycleDefinitions", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_LifeCycleDefinitionsResponse")]
        System.Threading.Tasks.Task<UpdateALU_LifeCycleDefinitionsResponse> UpdateALU_LifeCycleDefinitionsAsync(UpdateALU_LifeCycleDefinitionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_ParametersMetadataRequest) of message UpdateALU_ParametersMetadataRequest does not match the default value (UpdateALU_ParametersMetadata)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_ParametersMetadata", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_ParametersMetadataResponse")]
        System.Threading.Tasks.Task<UpdateALU_ParametersMetadataResponse> UpdateALU_ParametersMetadataAsync(UpdateALU_ParametersMetadataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_RevisionNamingSchemesRequest) of message UpdateALU_RevisionNamingSchemesRequest does not match the default value (UpdateALU_RevisionNamingSchemes)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_RevisionNamingSchemes", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_RevisionNamingSchemesResponse")]
        System.Threading.Tasks.Task<UpdateALU_RevisionNamingSchemesResponse> UpdateALU_RevisionNamingSchemesAsync(UpdateALU_RevisionNamingSchemesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_TagFamiliesRequest) of message UpdateALU_TagFamiliesRequest does not match the default value (UpdateALU_TagFamilies)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_TagFamilies", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_TagFamiliesResponse")]
        System.Threading.Tasks.Task<UpdateALU_TagFamiliesResponse> UpdateALU_TagFamiliesAsync(UpdateALU_TagFamiliesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_TagsRequest) of message UpdateALU_TagsRequest does not match the default value (UpdateALU_Tags)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_Tags", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_TagsResponse")]
        System.Threading.Tasks.Task<UpdateALU_TagsResponse> UpdateALU_TagsAsync(UpdateALU_TagsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_VaultRecordRequest) of message UpdateALU_VaultRecordRequest does not match the default value (UpdateALU_VaultRecord)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_VaultRecord", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_VaultRecordResponse")]
        System.Threading.Tasks.Task<UpdateALU_VaultRecordResponse> UpdateALU_VaultRecordAsync(UpdateALU_VaultRecordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ConvertParametersRequest) of message ConvertParametersRequest does not match the default value (ConvertParameters)
        [System.ServiceModel.OperationContractAttribute(Action="ConvertParameters", ReplyAction="http://tempuri.org/IVaultActionService/ConvertParametersResponse")]
        System.Threading.Tasks.Task<ConvertParametersResponse> ConvertParametersAsync(ConvertParametersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (StartHierarchicalDeleteRequest) of message StartHierarchicalDeleteRequest does not match the default value (StartHierarchicalDelete)
        [System.ServiceModel.OperationContractAttribute(Action="StartHierarchicalDelete", ReplyAction="http://tempuri.org/IVaultActionService/StartHierarchicalDeleteResponse")]
        System.Threading.Tasks.Task<StartHierarchicalDeleteResponse> StartHierarchicalDeleteAsync(StartHierarchicalDeleteRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (StatusOfHierarchicalDeleteRequest) of message StatusOfHierarchicalDeleteRequest does not match the default value (StatusOfHierarchicalDelete)
        [System.ServiceModel.OperationContractAttribute(Action="StatusOfHierarchicalDelete", ReplyAction="http://tempuri.org/IVaultActionService/StatusOfHierarchicalDeleteResponse")]
        System.Threading.Tasks.Task<StatusOfHierarchicalDeleteResponse> StatusOfHierarchicalDeleteAsync(StatusOfHierarchicalDeleteRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CancelHierarchicalDeleteRequest) of message CancelHierarchicalDeleteRequest does not match the default value (CancelHierarchicalDelete)
        [System.ServiceModel.OperationContractAttribute(Action="CancelHierarchicalDelete", ReplyAction="http://tempuri.org/IVaultActionService/CancelHierarchicalDeleteResponse")]
        System.Threading.Tasks.Task<CancelHierarchicalDeleteResponse> CancelHierarchicalDeleteAsync(CancelHierarchicalDeleteRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateALU_ItemRevisionLinksRequest) of message UpdateALU_ItemRevisionLinksRequest does not match the default value (UpdateALU_ItemRevisionLinks)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateALU_ItemRevisionLinks", ReplyAction="http://tempuri.org/IVaultActionService/UpdateALU_ItemRevisionLinksResponse")]
        System.Threading.Tasks.Task<UpdateALU_ItemRevisionLinksResponse> UpdateALU_ItemRevisionLinksAsync(UpdateALU_ItemRevisionLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetWhereUsedByItemRequest) of message GetWhereUsedByItemRequest does not match the default value (GetWhereUsedByItem)
        [System.ServiceModel.OperationContractAttribute(Action="GetWhereUsedByItem", ReplyAction="http://tempuri.org/IVaultActionService/GetWhereUsedByItemResponse")]
        System.Threading.Tasks.Task<GetWhereUsedByItemResponse> GetWhereUsedByItemAsync(GetWhereUsedByItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetWhereUsedByRevisionRequest) of message GetWhereUsedByRevisionRequest does not match the default value (GetWhereUsedByRevision)
        [System.ServiceModel.OperationContractAttribute(Action="GetWhereUsedByRevision", ReplyAction="http://tempuri.org/IVaultActionService/GetWhereUsedByRevisionResponse")]
        System.Threading.Tasks.Task<GetWhereUsedByRevisionResponse> GetWhereUsedByRevisionAsync(GetWhereUsedByRevisionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_ItemRevisionLinksRequest) of message DeleteALU_ItemRevisionLinksRequest does not match the default value (DeleteALU_ItemRevisionLinks)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_ItemRevisionLinks", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_ItemRevisionLinksResponse")]
        System.Threading.Tasks.Task<DeleteALU_ItemRevisionLinksResponse> DeleteALU_ItemRevisionLinksAsync(DeleteALU_ItemRevisionLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckActionPermissionsRequest) of message CheckActionPermissionsRequest does not match the default value (CheckActionPermissions)
        [System.ServiceModel.OperationContractAttribute(Action="CheckActionPermissions", ReplyAction="http://tempuri.org/IVaultActionService/CheckActionPermissionsResponse")]
        System.Threading.Tasks.Task<CheckActionPermissionsResponse> CheckActionPermissionsAsync(CheckActionPermissionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CleanUpDataRequest) of message CleanUpDataRequest does not match the default value (CleanUpData)
        [System.ServiceModel.OperationContractAttribute(Action="CleanUpData", ReplyAction="http://tempuri.org/IVaultActionService/CleanUpDataResponse")]
        System.Threading.Tasks.Task<CleanUpDataResponse> CleanUpDataAsync(CleanUpDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CleanUpDataJobStateRequest) of message CleanUpDataJobStateRequest does not match the default value (GetCleanUpDataJobState)
        [System.ServiceModel.OperationContractAttribute(Action="GetCleanUpDataJobState", ReplyAction="http://tempuri.org/IVaultActionService/GetCleanUpDataJobStateResponse")]
        System.Threading.Tasks.Task<CleanUpDataJobStateResponse> GetCleanUpDataJobStateAsync(CleanUpDataJobStateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSearchIndexStatusRequest) of message GetSearchIndexStatusRequest does not match the default value (GetSearchIndexStatus)
        [System.ServiceModel.OperationContractAttribute(Action="GetSearchIndexStatus", ReplyAction="http://tempuri.org/IVaultActionService/GetSearchIndexStatusResponse")]
        System.Threading.Tasks.Task<GetSearchIndexStatusResponse> GetSearchIndexStatusAsync(GetSearchIndexStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAreOperationsAllowedRequest) of message GetAreOperationsAllowedRequest does not match the default value (GetAreOperationsAllowed)
        [System.ServiceModel.OperationContractAttribute(Action="GetAreOperationsAllowed", ReplyAction="http://tempuri.org/IVaultActionService/GetAreOperationsAllowedResponse")]
        System.Threading.Tasks.Task<GetAreOperationsAllowedResponse> GetAreOperationsAllowedAsync(GetAreOperationsAllowedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GenerateAndReserveItemHRIDsRequest) of message GenerateAndReserveItemHRIDsRequest does not match the default value (GenerateAndReserveItemHRIDs)
        [System.ServiceModel.OperationContractAttribute(Action="GenerateAndReserveItemHRIDs", ReplyAction="http://tempuri.org/IVaultActionService/GenerateAndReserveItemHRIDsResponse")]
        System.Threading.Tasks.Task<GenerateAndReserveItemHRIDsResponse> GenerateAndReserveItemHRIDsAsync(GenerateAndReserveItemHRIDsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (StartBatchDeletionRequest) of message StartBatchDeletionRequest does not match the default value (StartBatchDeletion)
        [System.ServiceModel.OperationContractAttribute(Action="StartBatchDeletion", ReplyAction="http://tempuri.org/IVaultActionService/StartBatchDeletionResponse")]
        System.Threading.Tasks.Task<StartBatchDeletionResponse> StartBatchDeletionAsync(StartBatchDeletionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetStatusOfBatchDeletionRequest) of message GetStatusOfBatchDeletionRequest does not match the default value (GetStatusOfBatchDeletion)
        [System.ServiceModel.OperationContractAttribute(Action="GetStatusOfBatchDeletion", ReplyAction="http://tempuri.org/IVaultActionService/GetStatusOfBatchDeletionResponse")]
        System.Threading.Tasks.Task<GetStatusOfBatchDeletionResponse> GetStatusOfBatchDeletionAsync(GetStatusOfBatchDeletionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastResultOfBatchDeletionRequest) of message GetLastResultOfBatchDeletionRequest does not match the default value (GetLastResultOfBatchDeletion)
        [System.ServiceModel.OperationContractAttribute(Action="GetLastResultOfBatchDeletion", ReplyAction="http://tempuri.org/IVaultActionService/GetLastResultOfBatchDeletionResponse")]
        System.Threading.Tasks.Task<GetLastResultOfBatchDeletionResponse> GetLastResultOfBatchDeletionAsync(GetLastResultOfBatchDeletionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetIndexedObjectsCountRequest) of message GetIndexedObjectsCountRequest does not match the default value (GetIndexedObjectsCount)
        [System.ServiceModel.OperationContractAttribute(Action="GetIndexedObjectsCount", ReplyAction="http://tempuri.org/IVaultActionService/GetIndexedObjectsCountResponse")]
        System.Threading.Tasks.Task<GetIndexedObjectsCountResponse> GetIndexedObjectsCountAsync(GetIndexedObjectsCountRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ChangeOwnershipRequest) of message ChangeOwnershipRequest does not match the default value (ChangeOwnership)
        [System.ServiceModel.OperationContractAttribute(Action="ChangeOwnership", ReplyAction="http://tempuri.org/IVaultActionService/ChangeOwnershipResponse")]
        System.Threading.Tasks.Task<ChangeOwnershipResponse> ChangeOwnershipAsync(ChangeOwnershipRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetOwnedItemsCountRequest) of message GetOwnedItemsCountRequest does not match the default value (GetUserOwnedItemsCount)
        [System.ServiceModel.OperationContractAttribute(Action="GetOwnedItemsCount", ReplyAction="http://tempuri.org/IVaultActionService/GetUserOwnedItemsCountResponse")]
        System.Threading.Tasks.Task<GetOwnedItemsCountResponse> GetUserOwnedItemsCountAsync(GetOwnedItemsCountRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (BatchChangeOwnershipRequest) of message BatchChangeOwnershipRequest does not match the default value (BatchChangeOwnership)
        [System.ServiceModel.OperationContractAttribute(Action="BatchChangeOwnership", ReplyAction="http://tempuri.org/IVaultActionService/BatchChangeOwnershipResponse")]
        System.Threading.Tasks.Task<BatchChangeOwnershipResponse> BatchChangeOwnershipAsync(BatchChangeOwnershipRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateLastModifiedRequest) of message UpdateLastModifiedRequest does not match the default value (UpdateLastModified)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLastModified", ReplyAction="http://tempuri.org/IVaultActionService/UpdateLastModifiedResponse")]
        System.Threading.Tasks.Task<UpdateLastModifiedResponse> UpdateLastModifiedAsync(UpdateLastModifiedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetUnusedItemsRequest) of message GetUnusedItemsRequest does not match the default value (GetUnusedItems)
        [System.ServiceModel.OperationContractAttribute(Action="GetUnusedItems", ReplyAction="http://tempuri.org/IVaultActionService/GetUnusedItemsResponse")]
        System.Threading.Tasks.Task<GetUnusedItemsResponse> GetUnusedItemsAsync(GetUnusedItemsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetItemRevisionParameterNamesRequest) of message GetItemRevisionParameterNamesRequest does not match the default value (GetItemRevisionParameterNames)
        [System.ServiceModel.OperationContractAttribute(Action="GetItemRevisionParameterNames", ReplyAction="http://tempuri.org/IVaultActionService/GetItemRevisionParameterNamesResponse")]
        System.Threading.Tasks.Task<GetItemRevisionParameterNamesResponse> GetItemRevisionParameterNamesAsync(GetItemRevisionParameterNamesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetItemParameterNamesRequest) of message GetItemParameterNamesRequest does not match the default value (GetItemParameterNames)
        [System.ServiceModel.OperationContractAttribute(Action="GetItemParameterNames", ReplyAction="http://tempuri.org/IVaultActionService/GetItemParameterNamesResponse")]
        System.Threading.Tasks.Task<GetItemParameterNamesResponse> GetItemParameterNamesAsync(GetItemParameterNamesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_AcquisitionPointersRequest) of message AddALU_AcquisitionPointersRequest does not match the default value (AddALU_AcquisitionPointers)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_AcquisitionPointers", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_AcquisitionPointersResponse")]
        System.Threading.Tasks.Task<AddALU_AcquisitionPointersResponse> AddALU_AcquisitionPointersAsync(AddALU_AcquisitionPointersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_ContentTypesRequest) of message AddALU_ContentTypesRequest does not match the default value (AddALU_ContentTypes)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_ContentTypes", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_ContentTypesResponse")]
        System.Threading.Tasks.Task<AddALU_ContentTypesResponse> AddALU_ContentTypesAsync(AddALU_ContentTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_FoldersRequest) of message AddALU_FoldersRequest does not match the default value (AddALU_Folders)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_Folders", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_FoldersResponse")]
        System.Threading.Tasks.Task<AddALU_FoldersResponse> AddALU_FoldersAsync(AddALU_FoldersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_ItemLinksRequest) of message AddALU_ItemLinksRequest does not match the default value (AddALU_ItemLinks)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_ItemLinks", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_ItemLinksResponse")]
        System.Threading.Tasks.Task<AddALU_ItemLinksResponse> AddALU_ItemLinksAsync(AddALU_ItemLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_ItemRevisionLinksRequest) of message AddALU_ItemRevisionLinksRequest does not match the default value (AddALU_ItemRevisionLinks)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_ItemRevisionLinks", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_ItemRevisionLinksResponse")]
        System.Threading.Tasks.Task<AddALU_ItemRevisionLinksResponse> AddALU_ItemRevisionLinksAsync(AddALU_ItemRevisionLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_ItemRevisionsRequest) of message AddALU_ItemRevisionsRequest does not match the default value (AddALU_ItemRevisions)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_ItemRevisions", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_ItemRevisionsResponse")]
        System.Threading.Tasks.Task<AddALU_ItemRevisionsResponse> AddALU_ItemRevisionsAsync(AddALU_ItemRevisionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_ItemsRequest) of message AddALU_ItemsRequest does not match the default value (AddALU_Items)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_Items", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_ItemsResponse")]
        System.Threading.Tasks.Task<AddALU_ItemsResponse> AddALU_ItemsAsync(AddALU_ItemsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_ItemTagsRequest) of message AddALU_ItemTagsRequest does not match the default value (AddALU_ItemTags)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_ItemTags", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_ItemTagsResponse")]
        System.Threading.Tasks.Task<AddALU_ItemTagsResponse> AddALU_ItemTagsAsync(AddALU_ItemTagsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_LifeCycleDefinitionsRequest) of message AddALU_LifeCycleDefinitionsRequest does not match the default value (AddALU_LifeCycleDefinitions)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_LifeCycleDefinitions", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_LifeCycleDefinitionsResponse")]
        System.Threading.Tasks.Task<AddALU_LifeCycleDefinitionsResponse> AddALU_LifeCycleDefinitionsAsync(AddALU_LifeCycleDefinitionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_LifeCycleStateChangesRequest) of message AddALU_LifeCycleStateChangesRequest does not match the default value (AddALU_LifeCycleStateChanges)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_LifeCycleStateChanges", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_LifeCycleStateChangesResponse")]
        System.Threading.Tasks.Task<AddALU_LifeCycleStateChangesResponse> AddALU_LifeCycleStateChangesAsync(AddALU_LifeCycleStateChangesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_RevisionNamingSchemesRequest) of message AddALU_RevisionNamingSchemesRequest does not match the default value (AddALU_RevisionNamingSchemes)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_RevisionNamingSchemes", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_RevisionNamingSchemesResponse")]
        System.Threading.Tasks.Task<AddALU_RevisionNamingSchemesResponse> AddALU_RevisionNamingSchemesAsync(AddALU_RevisionNamingSchemesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_TagFamiliesRequest) of message AddALU_TagFamiliesRequest does not match the default value (AddALU_TagFamilies)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_TagFamilies", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_TagFamiliesResponse")]
        System.Threading.Tasks.Task<AddALU_TagFamiliesResponse> AddALU_TagFamiliesAsync(AddALU_TagFamiliesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddALU_TagsRequest) of message AddALU_TagsRequest does not match the default value (AddALU_Tags)
        [System.ServiceModel.OperationContractAttribute(Action="AddALU_Tags", ReplyAction="http://tempuri.org/IVaultActionService/AddALU_TagsResponse")]
        System.Threading.Tasks.Task<AddALU_TagsResponse> AddALU_TagsAsync(AddALU_TagsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MergeALU_TagsRequest) of message MergeALU_TagsRequest does not match the default value (MergeALU_Tags)
        [System.ServiceModel.OperationContractAttribute(Action="MergeALU_Tags", ReplyAction="http://tempuri.org/IVaultActionService/MergeALU_TagsResponse")]
        System.Threading.Tasks.Task<MergeALU_TagsResponse> MergeALU_TagsAsync(MergeALU_TagsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ALU_GetSearchSuggestionsRequest) of message ALU_GetSearchSuggestionsRequest does not match the default value (ALU_GetSearchSuggestions)
        [System.ServiceModel.OperationContractAttribute(Action="ALU_GetSearchSuggestions", ReplyAction="http://tempuri.org/IVaultActionService/ALU_GetSearchSuggestionsResponse")]
        System.Threading.Tasks.Task<ALU_GetSearchSuggestionsResponse> ALU_GetSearchSuggestionsAsync(ALU_GetSearchSuggestionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ALU_RawSearchVaultRequest) of message ALU_RawSearchVaultRequest does not match the default value (ALU_RawSearchVault)
        [System.ServiceModel.OperationContractAttribute(Action="ALU_RawSearchVault", ReplyAction="http://tempuri.org/IVaultActionService/ALU_RawSearchVaultResponse")]
        System.Threading.Tasks.Task<ALU_RawSearchVaultResponse> ALU_RawSearchVaultAsync(ALU_RawSearchVaultRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ALU_RawSearchVaultParametersRequest) of message ALU_RawSearchVaultParametersRequest does not match the default value (ALU_RawSearchVaultParameters)
        [System.ServiceModel.OperationContractAttribute(Action="ALU_RawSearchVaultParameters", ReplyAction="http://tempuri.org/IVaultActionService/ALU_RawSearchVaultParametersResponse")]
        System.Threading.Tasks.Task<ALU_RawSearchVaultParametersResponse> ALU_RawSearchVaultParametersAsync(ALU_RawSearchVaultParametersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ALU_SearchVaultRequest) of message ALU_SearchVaultRequest does not match the default value (ALU_SearchVault)
        [System.ServiceModel.OperationContractAttribute(Action="ALU_SearchVault", ReplyAction="http://tempuri.org/IVaultActionService/ALU_SearchVaultResponse")]
        System.Threading.Tasks.Task<ALU_SearchVaultResponse> ALU_SearchVaultAsync(ALU_SearchVaultRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AssignALU_ItemTagsRequest) of message AssignALU_ItemTagsRequest does not match the default value (AssignALU_ItemTags)
        [System.ServiceModel.OperationContractAttribute(Action="AssignALU_ItemTags", ReplyAction="http://tempuri.org/IVaultActionService/AssignALU_ItemTagsResponse")]
        System.Threading.Tasks.Task<AssignALU_ItemTagsResponse> AssignALU_ItemTagsAsync(AssignALU_ItemTagsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SoftDeleteALU_ItemsRequest) of message SoftDeleteALU_ItemsRequest does not match the default value (SoftDeleteALU_Items)
        [System.ServiceModel.OperationContractAttribute(Action="SoftDeleteALU_Items", ReplyAction="http://tempuri.org/IVaultActionService/SoftDeleteALU_ItemsResponse")]
        System.Threading.Tasks.Task<SoftDeleteALU_ItemsResponse> SoftDeleteALU_ItemsAsync(SoftDeleteALU_ItemsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SoftDeleteALU_FoldersRequest) of message SoftDeleteALU_FoldersRequest does not match the default value (SoftDeleteALU_Folders)
        [System.ServiceModel.OperationContractAttribute(Action="SoftDeleteALU_Folders", ReplyAction="http://tempuri.org/IVaultActionService/SoftDeleteALU_FoldersResponse")]
        System.Threading.Tasks.Task<SoftDeleteALU_FoldersResponse> SoftDeleteALU_FoldersAsync(SoftDeleteALU_FoldersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RestoreALU_ItemsRequest) of message RestoreALU_ItemsRequest does not match the default value (RestoreALU_Items)
        [System.ServiceModel.OperationContractAttribute(Action="RestoreALU_Items", ReplyAction="http://tempuri.org/IVaultActionService/RestoreALU_ItemsResponse")]
        System.Threading.Tasks.Task<RestoreALU_ItemsResponse> RestoreALU_ItemsAsync(RestoreALU_ItemsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RestoreALU_FoldersRequest) of message RestoreALU_FoldersRequest does not match the default value (RestoreALU_Folders)
        [System.ServiceModel.OperationContractAttribute(Action="RestoreALU_Folders", ReplyAction="http://tempuri.org/IVaultActionService/RestoreALU_FoldersResponse")]
        System.Threading.Tasks.Task<RestoreALU_FoldersResponse> RestoreALU_FoldersAsync(RestoreALU_FoldersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_SoftDeleteRelationsRequest) of message GetALU_SoftDeleteRelationsRequest does not match the default value (GetALU_SoftDeleteRelations)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_SoftDeleteRelations", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_SoftDeleteRelationsResponse")]
        System.Threading.Tasks.Task<GetALU_SoftDeleteRelationsResponse> GetALU_SoftDeleteRelationsAsync(GetALU_SoftDeleteRelationsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_AcquisitionPointersRequest) of message DeleteALU_AcquisitionPointersRequest does not match the default value (DeleteALU_AcquisitionPointers)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_AcquisitionPointers", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_AcquisitionPointersResponse")]
        System.Threading.Tasks.Task<DeleteALU_AcquisitionPointersResponse> DeleteALU_AcquisitionPointersAsync(DeleteALU_AcquisitionPointersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_ContentTypesRequest) of message DeleteALU_ContentTypesRequest does not match the default value (DeleteALU_ContentTypes)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_ContentTypes", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_ContentTypesResponse")]
        System.Threading.Tasks.Task<DeleteALU_ContentTypesResponse> DeleteALU_ContentTypesAsync(DeleteALU_ContentTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_FolderRequest) of message DeleteALU_FolderRequest does not match the default value (DeleteALU_Folder)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_Folder", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_FolderResponse")]
        System.Threading.Tasks.Task<DeleteALU_FolderResponse> DeleteALU_FolderAsync(DeleteALU_FolderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_FoldersRequest) of message DeleteALU_FoldersRequest does not match the default value (DeleteALU_Folders)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_Folders", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_FoldersResponse")]
        System.Threading.Tasks.Task<DeleteALU_FoldersResponse> DeleteALU_FoldersAsync(DeleteALU_FoldersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_ItemLinksRequest) of message DeleteALU_ItemLinksRequest does not match the default value (DeleteALU_ItemLinks)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_ItemLinks", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_ItemLinksResponse")]
        System.Threading.Tasks.Task<DeleteALU_ItemLinksResponse> DeleteALU_ItemLinksAsync(DeleteALU_ItemLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_ItemRevisionsRequest) of message DeleteALU_ItemRevisionsRequest does not match the default value (DeleteALU_ItemRevisions)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_ItemRevisions", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_ItemRevisionsResponse")]
        System.Threading.Tasks.Task<DeleteALU_ItemRevisionsResponse> DeleteALU_ItemRevisionsAsync(DeleteALU_ItemRevisionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_ItemsRequest) of message DeleteALU_ItemsRequest does not match the default value (DeleteALU_Items)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_Items", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_ItemsResponse")]
        System.Threading.Tasks.Task<DeleteALU_ItemsResponse> DeleteALU_ItemsAsync(DeleteALU_ItemsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_ItemTagsRequest) of message DeleteALU_ItemTagsRequest does not match the default value (DeleteALU_ItemTags)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_ItemTags", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_ItemTagsResponse")]
        System.Threading.Tasks.Task<DeleteALU_ItemTagsResponse> DeleteALU_ItemTagsAsync(DeleteALU_ItemTagsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_LifeCycleDefinitionsRequest) of message DeleteALU_LifeCycleDefinitionsRequest does not match the default value (DeleteALU_LifeCycleDefinitions)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_LifeCycleDefinitions", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_LifeCycleDefinitionsResponse")]
        System.Threading.Tasks.Task<DeleteALU_LifeCycleDefinitionsResponse> DeleteALU_LifeCycleDefinitionsAsync(DeleteALU_LifeCycleDefinitionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_RevisionNamingSchemesRequest) of message DeleteALU_RevisionNamingSchemesRequest does not match the default value (DeleteALU_RevisionNamingSchemes)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_RevisionNamingSchemes", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_RevisionNamingSchemesResponse")]
        System.Threading.Tasks.Task<DeleteALU_RevisionNamingSchemesResponse> DeleteALU_RevisionNamingSchemesAsync(DeleteALU_RevisionNamingSchemesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_TagFamiliesRequest) of message DeleteALU_TagFamiliesRequest does not match the default value (DeleteALU_TagFamilies)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_TagFamilies", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_TagFamiliesResponse")]
        System.Threading.Tasks.Task<DeleteALU_TagFamiliesResponse> DeleteALU_TagFamiliesAsync(DeleteALU_TagFamiliesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteALU_TagsRequest) of message DeleteALU_TagsRequest does not match the default value (DeleteALU_Tags)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALU_Tags", ReplyAction="http://tempuri.org/IVaultActionService/DeleteALU_TagsResponse")]
        System.Threading.Tasks.Task<DeleteALU_TagsResponse> DeleteALU_TagsAsync(DeleteALU_TagsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_AcquisitionPointersRequest) of message GetALU_AcquisitionPointersRequest does not match the default value (GetALU_AcquisitionPointers)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_AcquisitionPointers", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_AcquisitionPointersResponse")]
        System.Threading.Tasks.Task<GetALU_AcquisitionPointersResponse> GetALU_AcquisitionPointersAsync(GetALU_AcquisitionPointersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_AsyncScriptTaskRequest) of message GetALU_AsyncScriptTaskRequest does not match the default value (GetALU_AsyncScriptTask)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_AsyncScriptTask", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_AsyncScriptTaskResponse")]
        System.Threading.Tasks.Task<GetALU_AsyncScriptTaskResponse> GetALU_AsyncScriptTaskAsync(GetALU_AsyncScriptTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ComponentsRequest) of message GetALU_ComponentsRequest does not match the default value (GetALU_Components)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_Components", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ComponentsResponse")]
        System.Threading.Tasks.Task<GetALU_ComponentsResponse> GetALU_ComponentsAsync(GetALU_ComponentsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ContentTypesRequest) of message GetALU_ContentTypesRequest does not match the default value (GetALU_ContentTypes)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ContentTypes", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ContentTypesResponse")]
        System.Threading.Tasks.Task<GetALU_ContentTypesResponse> GetALU_ContentTypesAsync(GetALU_ContentTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_DataFilesRequest) of message GetALU_DataFilesRequest does not match the default value (GetALU_DataFiles)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_DataFiles", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_DataFilesResponse")]
        System.Threading.Tasks.Task<GetALU_DataFilesResponse> GetALU_DataFilesAsync(GetALU_DataFilesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_DataFoldersRequest) of message GetALU_DataFoldersRequest does not match the default value (GetALU_DataFolders)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_DataFolders", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_DataFoldersResponse")]
        System.Threading.Tasks.Task<GetALU_DataFoldersResponse> GetALU_DataFoldersAsync(GetALU_DataFoldersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_FolderParametersRequest) of message GetALU_FolderParametersRequest does not match the default value (GetALU_FolderParameters)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_FolderParameters", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_FolderParametersResponse")]
        System.Threading.Tasks.Task<GetALU_FolderParametersResponse> GetALU_FolderParametersAsync(GetALU_FolderParametersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_FoldersRequest) of message GetALU_FoldersRequest does not match the default value (GetALU_Folders)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_Folders", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_FoldersResponse")]
        System.Threading.Tasks.Task<GetALU_FoldersResponse> GetALU_FoldersAsync(GetALU_FoldersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_FolderTypesRequest) of message GetALU_FolderTypesRequest does not match the default value (GetALU_FolderTypes)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_FolderTypes", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_FolderTypesResponse")]
        System.Threading.Tasks.Task<GetALU_FolderTypesResponse> GetALU_FolderTypesAsync(GetALU_FolderTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ImageDownloadURLsRequest) of message GetALU_ImageDownloadURLsRequest does not match the default value (GetALU_ImageDownloadURLs)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ImageDownloadURLs", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ImageDownloadURLsResponse")]
        System.Threading.Tasks.Task<GetALU_ImageDownloadURLsResponse> GetALU_ImageDownloadURLsAsync(GetALU_ImageDownloadURLsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemCountRequest) of message GetALU_ItemCountRequest does not match the default value (GetALU_ItemCount)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemCount", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemCountResponse")]
        System.Threading.Tasks.Task<GetALU_ItemCountResponse> GetALU_ItemCountAsync(GetALU_ItemCountRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemLinkParametersRequest) of message GetALU_ItemLinkParametersRequest does not match the default value (GetALU_ItemLinkParameters)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemLinkParameters", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemLinkParametersResponse")]
        System.Threading.Tasks.Task<GetALU_ItemLinkParametersResponse> GetALU_ItemLinkParametersAsync(GetALU_ItemLinkParametersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemLinksRequest) of message GetALU_ItemLinksRequest does not match the default value (GetALU_ItemLinks)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemLinks", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemLinksResponse")]
        System.Threading.Tasks.Task<GetALU_ItemLinksResponse> GetALU_ItemLinksAsync(GetALU_ItemLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemRevisionCountRequest) of message GetALU_ItemRevisionCountRequest does not match the default value (GetALU_ItemRevisionCount)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemRevisionCount", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemRevisionCountResponse")]
        System.Threading.Tasks.Task<GetALU_ItemRevisionCountResponse> GetALU_ItemRevisionCountAsync(GetALU_ItemRevisionCountRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemRevisionDownloadURLsRequest) of message GetALU_ItemRevisionDownloadURLsRequest does not match the default value (GetALU_ItemRevisionDownloadURLs)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemRevisionDownloadURLs", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemRevisionDownloadURLsResponse")]
        System.Threading.Tasks.Task<GetALU_ItemRevisionDownloadURLsResponse> GetALU_ItemRevisionDownloadURLsAsync(GetALU_ItemRevisionDownloadURLsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemRevisionLinkParametersRequest) of message GetALU_ItemRevisionLinkParametersRequest does not match the default value (GetALU_ItemRevisionLinkParameters)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemRevisionLinkParameters", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemRevisionLinkParametersResponse")]
        System.Threading.Tasks.Task<GetALU_ItemRevisionLinkParametersResponse> GetALU_ItemRevisionLinkParametersAsync(GetALU_ItemRevisionLinkParametersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemRevisionLinksRequest) of message GetALU_ItemRevisionLinksRequest does not match the default value (GetALU_ItemRevisionLinks)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemRevisionLinks", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemRevisionLinksResponse")]
        System.Threading.Tasks.Task<GetALU_ItemRevisionLinksResponse> GetALU_ItemRevisionLinksAsync(GetALU_ItemRevisionLinksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemRevisionLinksCountRequest) of message GetALU_ItemRevisionLinksCountRequest does not match the default value (GetALU_ItemRevisionLinksCount)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemRevisionLinksCount", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemRevisionLinksCountResponse")]
        System.Threading.Tasks.Task<GetALU_ItemRevisionLinksCountResponse> GetALU_ItemRevisionLinksCountAsync(GetALU_ItemRevisionLinksCountRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemRevisionLinkTypesRequest) of message GetALU_ItemRevisionLinkTypesRequest does not match the default value (GetALU_ItemRevisionLinkTypes)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemRevisionLinkTypes", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemRevisionLinkTypesResponse")]
        System.Threading.Tasks.Task<GetALU_ItemRevisionLinkTypesResponse> GetALU_ItemRevisionLinkTypesAsync(GetALU_ItemRevisionLinkTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemRevisionParametersRequest) of message GetALU_ItemRevisionParametersRequest does not match the default value (GetALU_ItemRevisionParameters)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemRevisionParameters", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemRevisionParametersResponse")]
        System.Threading.Tasks.Task<GetALU_ItemRevisionParametersResponse> GetALU_ItemRevisionParametersAsync(GetALU_ItemRevisionParametersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemRevisionsRequest) of message GetALU_ItemRevisionsRequest does not match the default value (GetALU_ItemRevisions)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemRevisions", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemRevisionsResponse")]
        System.Threading.Tasks.Task<GetALU_ItemRevisionsResponse> GetALU_ItemRevisionsAsync(GetALU_ItemRevisionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemParametersRequest) of message GetALU_ItemParametersRequest does not match the default value (GetALU_ItemParameters)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemParameters", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemParametersResponse")]
        System.Threading.Tasks.Task<GetALU_ItemParametersResponse> GetALU_ItemParametersAsync(GetALU_ItemParametersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemsRequest) of message GetALU_ItemsRequest does not match the default value (GetALU_Items)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_Items", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemsResponse")]
        System.Threading.Tasks.Task<GetALU_ItemsResponse> GetALU_ItemsAsync(GetALU_ItemsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemsInfoRequest) of message GetALU_ItemsInfoRequest does not match the default value (GetALU_ItemsInfo)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemsInfo", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemsInfoResponse")]
        System.Threading.Tasks.Task<GetALU_ItemsInfoResponse> GetALU_ItemsInfoAsync(GetALU_ItemsInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ItemTagsRequest) of message GetALU_ItemTagsRequest does not match the default value (GetALU_ItemTags)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ItemTags", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ItemTagsResponse")]
        System.Threading.Tasks.Task<GetALU_ItemTagsResponse> GetALU_ItemTagsAsync(GetALU_ItemTagsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_LanguagesRequest) of message GetALU_LanguagesRequest does not match the default value (GetALU_Languages)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_Languages", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_LanguagesResponse")]
        System.Threading.Tasks.Task<GetALU_LanguagesResponse> GetALU_LanguagesAsync(GetALU_LanguagesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_LifeCycleDefinitionsRequest) of message GetALU_LifeCycleDefinitionsRequest does not match the default value (GetALU_LifeCycleDefinitions)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_LifeCycleDefinitions", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_LifeCycleDefinitionsResponse")]
        System.Threading.Tasks.Task<GetALU_LifeCycleDefinitionsResponse> GetALU_LifeCycleDefinitionsAsync(GetALU_LifeCycleDefinitionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_LifeCycleStagesRequest) of message GetALU_LifeCycleStagesRequest does not match the default value (GetALU_LifeCycleStages)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_LifeCycleStages", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_LifeCycleStagesResponse")]
        System.Threading.Tasks.Task<GetALU_LifeCycleStagesResponse> GetALU_LifeCycleStagesAsync(GetALU_LifeCycleStagesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_LifeCycleStateChangesRequest) of message GetALU_LifeCycleStateChangesRequest does not match the default value (GetALU_LifeCycleStateChanges)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_LifeCycleStateChanges", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_LifeCycleStateChangesResponse")]
        System.Threading.Tasks.Task<GetALU_LifeCycleStateChangesResponse> GetALU_LifeCycleStateChangesAsync(GetALU_LifeCycleStateChangesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_LifeCycleStatesRequest) of message GetALU_LifeCycleStatesRequest does not match the default value (GetALU_LifeCycleStates)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_LifeCycleStates", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_LifeCycleStatesResponse")]
        System.Threading.Tasks.Task<GetALU_LifeCycleStatesResponse> GetALU_LifeCycleStatesAsync(GetALU_LifeCycleStatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_LifeCycleStateTransitionsRequest) of message GetALU_LifeCycleStateTransitionsRequest does not match the default value (GetALU_LifeCycleStateTransitions)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_LifeCycleStateTransitions", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_LifeCycleStateTransitionsResponse")]
        System.Threading.Tasks.Task<GetALU_LifeCycleStateTransitionsResponse> GetALU_LifeCycleStateTransitionsAsync(GetALU_LifeCycleStateTransitionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_OperationParametersRequest) of message GetALU_OperationParametersRequest does not match the default value (GetALU_OperationParameters)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_OperationParameters", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_OperationParametersResponse")]
        System.Threading.Tasks.Task<GetALU_OperationParametersResponse> GetALU_OperationParametersAsync(GetALU_OperationParametersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_OperationsRequest) of message GetALU_OperationsRequest does not match the default value (GetALU_Operations)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_Operations", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_OperationsResponse")]
        System.Threading.Tasks.Task<GetALU_OperationsResponse> GetALU_OperationsAsync(GetALU_OperationsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ParametersMetadataRequest) of message GetALU_ParametersMetadataRequest does not match the default value (GetALU_ParametersMetadata)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ParametersMetadata", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ParametersMetadataResponse")]
        System.Threading.Tasks.Task<GetALU_ParametersMetadataResponse> GetALU_ParametersMetadataAsync(GetALU_ParametersMetadataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_ParameterTypesRequest) of message GetALU_ParameterTypesRequest does not match the default value (GetALU_ParameterTypes)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_ParameterTypes", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_ParameterTypesResponse")]
        System.Threading.Tasks.Task<GetALU_ParameterTypesResponse> GetALU_ParameterTypesAsync(GetALU_ParameterTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_RevisionNameLevelsRequest) of message GetALU_RevisionNameLevelsRequest does not match the default value (GetALU_RevisionNameLevels)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_RevisionNameLevels", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_RevisionNameLevelsResponse")]
        System.Threading.Tasks.Task<GetALU_RevisionNameLevelsResponse> GetALU_RevisionNameLevelsAsync(GetALU_RevisionNameLevelsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_RevisionNamingSchemesRequest) of message GetALU_RevisionNamingSchemesRequest does not match the default value (GetALU_RevisionNamingSchemes)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_RevisionNamingSchemes", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_RevisionNamingSchemesResponse")]
        System.Threading.Tasks.Task<GetALU_RevisionNamingSchemesResponse> GetALU_RevisionNamingSchemesAsync(GetALU_RevisionNamingSchemesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_TagFamiliesRequest) of message GetALU_TagFamiliesRequest does not match the default value (GetALU_TagFamilies)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_TagFamilies", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_TagFamiliesResponse")]
        System.Threading.Tasks.Task<GetALU_TagFamiliesResponse> GetALU_TagFamiliesAsync(GetALU_TagFamiliesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_TagsRequest) of message GetALU_TagsRequest does not match the default value (GetALU_Tags)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_Tags", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_TagsResponse")]
        System.Threading.Tasks.Task<GetALU_TagsResponse> GetALU_TagsAsync(GetALU_TagsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetALU_VaultRecordRequest) of message GetALU_VaultRecordRequest does not match the default value (GetALU_VaultRecord)
        [System.ServiceModel.OperationContractAttribute(Action="GetALU_VaultRecord", ReplyAction="http://tempuri.org/IVaultActionService/GetALU_VaultRecordResponse")]
        System.Threading.Tasks.Task<GetALU_VaultRecordResponse> GetALU_VaultRecordAsync(GetALU_VaultRecordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCatalogServiceURLRequest) of message GetCatalogServiceURLRequest does not match the default value (GetCatalogServiceURL)
        [System.ServiceModel.OperationContractAttribute(Action="GetCatalogServiceURL", ReplyAction="http://tempuri.org/IVaultActionService/GetCatalogServiceURLResponse")]
        System.Threading.Tasks.Task<GetCatalogServiceURLResponse> GetCatalogServiceURLAsync(GetCatalogServiceURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetIdentityServiceURLRequest) of message GetIdentityServiceURLRequest does not match the default value (GetIdentityServiceURL)
        [System.ServiceModel.OperationContractAttribute(Action="GetIdentityServiceURL", ReplyAction="http://tempuri.org/IVaultActionService/GetIdentityServiceURLResponse")]
        System.Threading.Tasks.Task<GetIdentityServiceURLResponse> GetIdentityServiceURLAsync(GetIdentityServiceURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLicensesInfoRequest) of message GetLicensesInfoRequest does not match the default value (GetLicensesInfo)
        [System.ServiceModel.OperationContractAttribute(Action="GetLicensesInfo", ReplyAction="http://tempuri.org/IVaultActionService/GetLicensesInfoResponse")]
        System.Threading.Tasks.Task<GetLicensesInfoResponse> GetLicensesInfoAsync(GetLicensesInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ISCheckLicenseRequest) of message ISCheckLicenseRequest does not match the default value (ISCheckLicense)
        [System.ServiceModel.OperationContractAttribute(Action="ISCheckLicense", ReplyAction="http://tempuri.org/IVaultActionService/ISCheckLicenseResponse")]
        System.Threading.Tasks.Task<ISCheckLicenseResponse> ISCheckLicenseAsync(ISCheckLicenseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ISGetACLEntriesRequest) of message ISGetACLEntriesRequest does not match the default value (ISGetACLEntries)
        [System.ServiceModel.OperationContractAttribute(Action="ISGetACLEntries", ReplyAction="http://tempuri.org/IVaultActionService/ISGetACLEntriesResponse")]
        System.Threading.Tasks.Task<ISGetACLEntriesResponse> ISGetACLEntriesAsync(ISGetACLEntriesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ISGetACLEntriesWithOptionsRequest) of message ISGetACLEntriesWithOptionsRequest does not match the default value (ISGetACLEntriesWithOptions)
        [System.ServiceModel.OperationContractAttribute(Action="ISGetACLEntriesWithOptions", ReplyAction="http://tempuri.org/IVaultActionService/ISGetACLEntriesWithOptionsResponse")]
        System.Threading.Tasks.Task<ISGetACLEntriesResponse> ISGetACLEntriesWithOptionsAsync(ISGetACLEntriesWithOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IsSearchIndexReadyRequest) of message IsSearchIndexReadyRequest does not match the default value (IsSearchIndexReady)
        [System.ServiceModel.OperationContractAttribute(Action="IsSearchIndexReady", ReplyAction="http://tempuri.org/IVaultActionService/IsSearchIndexReadyResponse")]
        System.Threading.Tasks.Task<IsSearchIndexReadyResponse> IsSearchIndexReadyAsync(IsSearchIndexReadyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ISSetACLEntriesRequest) of message ISSetACLEntriesRequest does not match the default value (ISSetACLEntries)
        [System.ServiceModel.OperationContractAttribute(Action="ISSetACLEntries", ReplyAction="http://tempuri.org/IVaultActionService/ISSetACLEntriesResponse")]
        System.Threading.Tasks.Task<ISSetACLEntriesResponse> ISSetACLEntriesAsync(ISSetACLEntriesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ISSetACLEntriesListRequest) of message ISSetACLEntriesListRequest does not match the default value (ISSetACLEntriesList)
        [System.ServiceModel.OperationContractAttribute(Action="ISSetACLEntriesList", ReplyAction="http://tempuri.org/IVaultActionService/ISSetACLEntriesListResponse")]
        System.Threading.Tasks.Task<ISSetACLEntriesListResponse> ISSetACLEntriesListAsync(ISSetACLEntriesListRequest request);
    }
}
