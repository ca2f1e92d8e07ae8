namespace Melnotro.ZALTEVIO.Contracts.IsrServiceProxy
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VCSFileState", Namespace="http://schemas.datacontract.org/2004/07/Melnotro.Sdk.DxpAppServer.Contract" +
        "s.ISR.DataContract")]
    public enum VCSFileState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Changed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Removed = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService")]
    public interface IIsrService
    {
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CreatePublicStorageRequest does not match the default value (CreatePublicStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePublicStorage", ReplyAction="http://tempuri.org/IIsrService/CreatePublicStorageResponse")]
        CreatePublicStorageResponse CreatePublicStorage(CreatePublicStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CreatePublicStorageRequest does not match the default value (CreatePublicStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePublicStorage", ReplyAction="http://tempuri.org/IIsrService/CreatePublicStorageResponse")]
        System.Threading.Tasks.Task<CreatePublicStorageResponse> CreatePublicStorageAsync(CreatePublicStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CreatePrivateStorageRequest does not match the default value (CreatePrivateStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePrivateStorage", ReplyAction="http://tempuri.org/IIsrService/CreatePrivateStorageResponse")]
        CreatePrivateStorageResponse CreatePrivateStorage(CreatePrivateStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CreatePrivateStorageRequest does not match the default value (CreatePrivateStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePrivateStorage", ReplyAction="http://tempuri.org/IIsrService/CreatePrivateStorageResponse")]
        System.Threading.Tasks.Task<CreatePrivateStorageResponse> CreatePrivateStorageAsync(CreatePrivateStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetStorageIDRequest does not match the default value (GetStorageID)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStorageID", ReplyAction="http://tempuri.org/IIsrService/GetStorageIDResponse")]
        GetStorageIDResponse GetStorageID(GetStorageIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetStorageIDRequest does not match the default value (GetStorageID)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStorageID", ReplyAction="http://tempuri.org/IIsrService/GetStorageIDResponse")]
        System.Threading.Tasks.Task<GetStorageIDResponse> GetStorageIDAsync(GetStorageIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetOrCreateStorageRequest does not match the default value (GetOrCreateStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrCreateStorage", ReplyAction="http://tempuri.org/IIsrService/GetOrCreateStorageResponse")]
        GetOrCreateStorageResponse GetOrCreateStorage(GetOrCreateStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetOrCreateStorageRequest does not match the default value (GetOrCreateStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrCreateStorage", ReplyAction="http://tempuri.org/IIsrService/GetOrCreateStorageResponse")]
        System.Threading.Tasks.Task<GetOrCreateStorageResponse> GetOrCreateStorageAsync(GetOrCreateStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message DeleteStorageRequest does not match the default value (DeleteStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteStorage", ReplyAction="http://tempuri.org/IIsrService/DeleteStorageResponse")]
        DeleteStorageResponse DeleteStorage(DeleteStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message DeleteStorageRequest does not match the default value (DeleteStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteStorage", ReplyAction="http://tempuri.org/IIsrService/DeleteStorageResponse")]
        System.Threading.Tasks.Task<DeleteStorageResponse> DeleteStorageAsync(DeleteStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CheckOutRequest does not match the default value (CheckOut)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOut", ReplyAction="http://tempuri.org/IIsrService/CheckOutResponse")]
        CheckOutResponse CheckOut(CheckOutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CheckOutRequest does not match the default value (CheckOut)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOut", ReplyAction="http://tempuri.org/IIsrService/CheckOutResponse")]
        System.Threading.Tasks.Task<CheckOutResponse> CheckOutAsync(CheckOutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CheckOutMultipleRequest does not match the default value (CheckOutMultiple)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOutMultiple", ReplyAction="http://tempuri.org/IIsrService/CheckOutMultipleResponse")]
        CheckOutMultipleResponse CheckOutMultiple(CheckOutMultipleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CheckOutMultipleRequest does not match the default value (CheckOutMultiple)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOutMultiple", ReplyAction="http://tempuri.org/IIsrService/CheckOutMultipleResponse")]
        System.Threading.Tasks.Task<CheckOutMultipleResponse> CheckOutMultipleAsync(CheckOutMultipleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CheckOutProjectRequest does not match the default value (CheckOutProject)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOutProject", ReplyAction="http://tempuri.org/IIsrService/CheckOutProjectResponse")]
        CheckOutProjectResponse CheckOutProject(CheckOutProjectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message CheckOutProjectRequest does not match the default value (CheckOutProject)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOutProject", ReplyAction="http://tempuri.org/IIsrService/CheckOutProjectResponse")]
        System.Threading.Tasks.Task<CheckOutProjectResponse> CheckOutProjectAsync(CheckOutProjectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetCurrentVersionsRequest does not match the default value (GetCurrentVersions)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCurrentVersions", ReplyAction="http://tempuri.org/IIsrService/GetCurrentVersionsResponse")]
        GetCurrentVersionsResponse GetCurrentVersions(GetCurrentVersionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetCurrentVersionsRequest does not match the default value (GetCurrentVersions)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCurrentVersions", ReplyAction="http://tempuri.org/IIsrService/GetCurrentVersionsResponse")]
        System.Threading.Tasks.Task<GetCurrentVersionsResponse> GetCurrentVersionsAsync(GetCurrentVersionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetHistoryRequest does not match the default value (GetHistory)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHistory", ReplyAction="http://tempuri.org/IIsrService/GetHistoryResponse")]
        GetHistoryResponse GetHistory(GetHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetHistoryRequest does not match the default value (GetHistory)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHistory", ReplyAction="http://tempuri.org/IIsrService/GetHistoryResponse")]
        System.Threading.Tasks.Task<GetHistoryResponse> GetHistoryAsync(GetHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetPathHistoryRequest does not match the default value (GetPathHistory)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPathHistory", ReplyAction="http://tempuri.org/IIsrService/GetPathHistoryResponse")]
        GetPathHistoryResponse GetPathHistory(GetPathHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetPathHistoryRequest does not match the default value (GetPathHistory)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPathHistory", ReplyAction="http://tempuri.org/IIsrService/GetPathHistoryResponse")]
        System.Threading.Tasks.Task<GetPathHistoryResponse> GetPathHistoryAsync(GetPathHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetPagedHistoryRequest does not match the default value (GetPagedHistory)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPagedHistory", ReplyAction="http://tempuri.org/IIsrService/GetPagedHistoryResponse")]
        GetPagedHistoryResponse GetPagedHistory(GetPagedHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetPagedHistoryRequest does not match the default value (GetPagedHistory)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPagedHistory", ReplyAction="http://tempuri.org/IIsrService/GetPagedHistoryResponse")]
        System.Threading.Tasks.Task<GetPagedHistoryResponse> GetPagedHistoryAsync(GetPagedHistoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetRevisionStateRequest does not match the default value (GetRevisionState)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRevisionState", ReplyAction="http://tempuri.org/IIsrService/GetRevisionStateResponse")]
        GetRevisionStateResponse GetRevisionState(GetRevisionStateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message GetRevisionStateRequest does not match the default value (GetRevisionState)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRevisionState", ReplyAction="http://tempuri.org/IIsrService/GetRevisionStateResponse")]
        System.Threading.Tasks.Task<GetRevisionStateResponse> GetRevisionStateAsync(GetRevisionStateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message LockRequest does not match the default value (Lock)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Lock", ReplyAction="http://tempuri.org/IIsrService/LockResponse")]
        LockResponse Lock(LockRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message LockRequest does not match the default value (Lock)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Lock", ReplyAction="http://tempuri.org/IIsrService/LockResponse")]
        System.Threading.Tasks.Task<LockResponse> LockAsync(LockRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message UnlockRequest does not match the default value (Unlock)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Unlock", ReplyAction="http://tempuri.org/IIsrService/UnlockResponse")]
        UnlockResponse Unlock(UnlockRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (request) of message UnlockRequest does not match the default value (Unlock)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Unlock", ReplyAction="http://tempuri.org/IIsrService/UnlockResponse")]
        System.Threading.Tasks.Task<UnlockResponse> UnlockAsync(UnlockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIsrService/BuildFileUrl", ReplyAction="http://tempuri.org/IIsrService/BuildFileUrlResponse")]
        FileRequesItem[] BuildFileUrl(string sessionID, FileRequesItem[] files);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIsrService/BuildFileUrl", ReplyAction="http://tempuri.org/IIsrService/BuildFileUrlResponse")]
        System.Threading.Tasks.Task<FileRequesItem[]> BuildFileUrlAsync(string sessionID, FileRequesItem[] files);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIsrService/GetLatestInfo", ReplyAction="http://tempuri.org/IIsrService/GetLatestInfoResponse")]
        StorageLatestInfo GetLatestInfo(string sessionID, string storageID, bool masterWorkingCopySupport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIsrService/GetLatestInfo", ReplyAction="http://tempuri.org/IIsrService/GetLatestInfoResponse")]
        System.Threading.Tasks.Task<StorageLatestInfo> GetLatestInfoAsync(string sessionID, string storageID, bool masterWorkingCopySupport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIsrService/CloneStorage", ReplyAction="http://tempuri.org/IIsrService/CloneStorageResponse")]
        string CloneStorage(string sessionID, CloneParams cloneParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIsrService/CloneStorage", ReplyAction="http://tempuri.org/IIsrService/CloneStorageResponse")]
        System.Threading.Tasks.Task<string> CloneStorageAsync(string sessionID, CloneParams cloneParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIsrService/GetMaximumAllowedProjectSize", ReplyAction="http://tempuri.org/IIsrService/GetMaximumAllowedProjectSizeResponse")]
        long GetMaximumAllowedProjectSize(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIsrService/GetMaximumAllowedProjectSize", ReplyAction="http://tempuri.org/IIsrService/GetMaximumAllowedProjectSizeResponse")]
        System.Threading.Tasks.Task<long> GetMaximumAllowedProjectSizeAsync(string sessionID);
    }
}
