namespace VaultService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusOfBatchDeletion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStatusOfBatchDeletionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SessionHandle;
        
        public GetStatusOfBatchDeletionRequest() {
        }
        
        public GetStatusOfBatchDeletionRequest(string APIVersion, VaultService._StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusOfBatchDeletionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStatusOfBatchDeletionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.TBatchDeletionTaskState TaskState;
        
        public GetStatusOfBatchDeletionResponse() {
        }
        
        public GetStatusOfBatchDeletionResponse(VaultService.ALU_Result MethodResult, VaultService.TBatchDeletionTaskState TaskState) {
            this.MethodResult = MethodResult;
            this.TaskState = TaskState;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastResultOfBatchDeletion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLastResultOfBatchDeletionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SessionHandle;
        
        public GetLastResultOfBatchDeletionRequest() {
        }
        
        public GetLastResultOfBatchDeletionRequest(string APIVersion, VaultService._StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastResultOfBatchDeletionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLastResultOfBatchDeletionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_BatchDeletionResult MethodResult;
        
        public GetLastResultOfBatchDeletionResponse() {
        }
        
        public GetLastResultOfBatchDeletionResponse(VaultService.ALU_BatchDeletionResult MethodResult) {
            this.MethodResult = MethodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndexedObjectsCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIndexedObjectsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.IndexedObjectType ObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public GetIndexedObjectsCountRequest() {
        }
        
        public GetIndexedObjectsCountRequest(string APIVersion, VaultService.IndexedObjectType ObjectType, VaultService._StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.ObjectType = ObjectType;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIndexedObjectsCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIndexedObjectsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RecordsCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetIndexedObjectsCountResponse() {
        }
        
        public GetIndexedObjectsCountResponse(int RecordsCount, VaultService.ALU_GetResult MethodResult) {
            this.RecordsCount = RecordsCount;
            this.MethodResult = MethodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeOwnership", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ChangeOwnershipRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ObjectGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ChangeOwnershipObjectType ObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string OwnerGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string SessionHandle;
        
        public ChangeOwnershipRequest() {
        }
        
        public ChangeOwnershipRequest(string APIVersion, string ObjectGuid, VaultService.ChangeOwnershipObjectType ObjectType, VaultService._StringList Options, string OwnerGuid, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.ObjectGuid = ObjectGuid;
            this.ObjectType = ObjectType;
            this.Options = Options;
            this.OwnerGuid = OwnerGuid;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeOwnershipResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ChangeOwnershipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public ChangeOwnershipResponse() {
        }
        
        public ChangeOwnershipResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOwnedItemsCountRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOwnedItemsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserGuid;
        
        public GetOwnedItemsCountRequest() {
        }
        
        public GetOwnedItemsCountRequest(string SessionID, string UserGuid) {
            this.SessionID = SessionID;
            this.UserGuid = UserGuid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOwnedItemsCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOwnedItemsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int OwnedItemsCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_Result MethodResult;
        
        public GetOwnedItemsCountResponse() {
        }
        
        public GetOwnedItemsCountResponse(int OwnedItemsCount, VaultService.ALU_Result MethodResult) {
            this.OwnedItemsCount = OwnedItemsCount;
            this.MethodResult = MethodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchChangeOwnershipRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BatchChangeOwnershipRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CurrentOwnerGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string NewOwnerGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList ObjectGuids;
        
        public BatchChangeOwnershipRequest() {
        }
        
        public BatchChangeOwnershipRequest(string SessionID, string CurrentOwnerGuid, string NewOwnerGuid, VaultService._StringList ObjectGuids) {
            this.SessionID = SessionID;
            this.CurrentOwnerGuid = CurrentOwnerGuid;
            this.NewOwnerGuid = NewOwnerGuid;
            this.ObjectGuids = ObjectGuids;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchChangeOwnershipResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BatchChangeOwnershipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        public BatchChangeOwnershipResponse() {
        }
        
        public BatchChangeOwnershipResponse(VaultService.ALU_Result MethodResult) {
            this.MethodResult = MethodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLastModifiedRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateLastModifiedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList ObjectGuids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.UpdateLastModifiedObjectType ObjectType;
        
        public UpdateLastModifiedRequest() {
        }
        
        public UpdateLastModifiedRequest(string SessionID, VaultService._StringList ObjectGuids, VaultService.UpdateLastModifiedObjectType ObjectType) {
            this.SessionID = SessionID;
            this.ObjectGuids = ObjectGuids;
            this.ObjectType = ObjectType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLastModifiedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateLastModifiedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateLastModifiedResponse() {
        }
        
        public UpdateLastModifiedResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnusedItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUnusedItemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ContentTypeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList ItemGuids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string SessionHandle;
        
        public GetUnusedItemsRequest() {
        }
        
        public GetUnusedItemsRequest(string APIVersion, string ContentTypeGuid, VaultService._StringList ItemGuids, int Offset, VaultService._StringList Options, int PageSize, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.ContentTypeGuid = ContentTypeGuid;
            this.ItemGuids = ItemGuids;
            this.Offset = Offset;
            this.Options = Options;
            this.PageSize = PageSize;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnusedItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUnusedItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_GetResult MethodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList UnusedItemGuids;
        
        public GetUnusedItemsResponse() {
        }
        
        public GetUnusedItemsResponse(VaultService.ALU_GetResult MethodResult, VaultService._StringList UnusedItemGuids) {
            this.MethodResult = MethodResult;
            this.UnusedItemGuids = UnusedItemGuids;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemRevisionParameterNamesRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetItemRevisionParameterNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ContentTypeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetItemRevisionParameterNamesRequest() {
        }
        
        public GetItemRevisionParameterNamesRequest(string ContentTypeGuid, string InputCursor, VaultService._StringList Options, string SessionHandle) {
            this.ContentTypeGuid = ContentTypeGuid;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemRevisionParameterNamesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetItemRevisionParameterNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_GetResult MethodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._AggregatedItemRevisionParameters AggregatedItemRevisionParameters;
        
        public GetItemRevisionParameterNamesResponse() {
        }
        
        public GetItemRevisionParameterNamesResponse(VaultService.ALU_GetResult MethodResult, VaultService._AggregatedItemRevisionParameters AggregatedItemRevisionParameters) {
            this.MethodResult = MethodResult;
            this.AggregatedItemRevisionParameters = AggregatedItemRevisionParameters;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemParameterNamesRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetItemParameterNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ContentTypeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetItemParameterNamesRequest() {
        }
        
        public GetItemParameterNamesRequest(string ContentTypeGuid, string InputCursor, VaultService._StringList Options, string SessionHandle) {
            this.ContentTypeGuid = ContentTypeGuid;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemParameterNamesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetItemParameterNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_GetResult MethodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._AggregatedItemParameters AggregatedItemParameters;
        
        public GetItemParameterNamesResponse() {
        }
        
        public GetItemParameterNamesResponse(VaultService.ALU_GetResult MethodResult, VaultService._AggregatedItemParameters AggregatedItemParameters) {
            this.MethodResult = MethodResult;
            this.AggregatedItemParameters = AggregatedItemParameters;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddALU_AcquisitionPointers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddALU_AcquisitionPointersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_LifeCycleStateChangeList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public AddALU_AcquisitionPointersRequest() {
        }
        
        public AddALU_AcquisitionPointersRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_LifeCycleStateChangeList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddALU_AcquisitionPointersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddALU_AcquisitionPointersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public AddALU_AcquisitionPointersResponse() {
        }
        
        public AddALU_AcquisitionPointersResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddALU_ContentTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddALU_ContentTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_ContentTypeList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public AddALU_ContentTypesRequest() {
        }
        
        public AddALU_ContentTypesRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_ContentTypeList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddALU_ContentTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddALU_ContentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public AddALU_ContentTypesResponse() {
        }
        
        public AddALU_ContentTypesResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddALU_Folders", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddALU_FoldersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_FolderList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public AddALU_FoldersRequest() {
        }
        
        public AddALU_FoldersRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_FolderList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddALU_FoldersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddALU_FoldersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public AddALU_FoldersResponse() {
        }
        
        public AddALU_FoldersResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
}
