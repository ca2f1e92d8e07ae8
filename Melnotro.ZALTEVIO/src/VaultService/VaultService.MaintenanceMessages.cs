namespace VaultService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StatusOfHierarchicalDeleteRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StatusOfHierarchicalDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SessionHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string TaskId;
        
        public StatusOfHierarchicalDeleteRequest() {
        }
        
        public StatusOfHierarchicalDeleteRequest(string APIVersion, VaultService._StringList Options, string SessionHandle, string TaskId) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
            this.TaskId = TaskId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StatusOfHierarchicalDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StatusOfHierarchicalDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.TStatusOfHierarchicalDelete Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_Result MethodResult;
        
        public StatusOfHierarchicalDeleteResponse() {
        }
        
        public StatusOfHierarchicalDeleteResponse(VaultService.TStatusOfHierarchicalDelete Status, VaultService.ALU_Result MethodResult) {
            this.Status = Status;
            this.MethodResult = MethodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelHierarchicalDeleteRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CancelHierarchicalDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SessionHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string TaskId;
        
        public CancelHierarchicalDeleteRequest() {
        }
        
        public CancelHierarchicalDeleteRequest(string APIVersion, VaultService._StringList Options, string SessionHandle, string TaskId) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
            this.TaskId = TaskId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelHierarchicalDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CancelHierarchicalDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        public CancelHierarchicalDeleteResponse() {
        }
        
        public CancelHierarchicalDeleteResponse(VaultService.ALU_Result MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ItemRevisionLinks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ItemRevisionLinksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_ItemRevisionLinkList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_ItemRevisionLinksRequest() {
        }
        
        public UpdateALU_ItemRevisionLinksRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemRevisionLinkList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ItemRevisionLinksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ItemRevisionLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_ItemRevisionLinksResponse() {
        }
        
        public UpdateALU_ItemRevisionLinksResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWhereUsedByItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWhereUsedByItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.WhereUsedByItemParams Params;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public GetWhereUsedByItemRequest() {
        }
        
        public GetWhereUsedByItemRequest(string APIVersion, VaultService._StringList Options, VaultService.WhereUsedByItemParams Params, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Params = Params;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWhereUsedByItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWhereUsedByItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_ItemList AluItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._WhereUsedRelationList Relations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int TotalCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool IsAllParentItemsAccessible;
        
        public GetWhereUsedByItemResponse() {
        }
        
        public GetWhereUsedByItemResponse(VaultService.ALU_Result MethodResult, VaultService._ALU_ItemList AluItems, VaultService._WhereUsedRelationList Relations, int TotalCount, bool IsAllParentItemsAccessible) {
            this.MethodResult = MethodResult;
            this.AluItems = AluItems;
            this.Relations = Relations;
            this.TotalCount = TotalCount;
            this.IsAllParentItemsAccessible = IsAllParentItemsAccessible;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWhereUsedByRevision", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWhereUsedByRevisionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.WhereUsedByRevisionParams Params;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public GetWhereUsedByRevisionRequest() {
        }
        
        public GetWhereUsedByRevisionRequest(string APIVersion, VaultService._StringList Options, VaultService.WhereUsedByRevisionParams Params, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Params = Params;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWhereUsedByRevisionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWhereUsedByRevisionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_ItemList AluItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int TotalCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool IsAllParentItemsAccessible;
        
        public GetWhereUsedByRevisionResponse() {
        }
        
        public GetWhereUsedByRevisionResponse(VaultService.ALU_Result MethodResult, VaultService._ALU_ItemList AluItems, int TotalCount, bool IsAllParentItemsAccessible) {
            this.MethodResult = MethodResult;
            this.AluItems = AluItems;
            this.TotalCount = TotalCount;
            this.IsAllParentItemsAccessible = IsAllParentItemsAccessible;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_ItemRevisionLinks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_ItemRevisionLinksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList GUIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public DeleteALU_ItemRevisionLinksRequest() {
        }
        
        public DeleteALU_ItemRevisionLinksRequest(string APIVersion, VaultService._StringList GUIDList, VaultService._StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.GUIDList = GUIDList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_ItemRevisionLinksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_ItemRevisionLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public DeleteALU_ItemRevisionLinksResponse() {
        }
        
        public DeleteALU_ItemRevisionLinksResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckActionPermissions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckActionPermissionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string EntityType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public CheckActionPermissionsRequest() {
        }
        
        public CheckActionPermissionsRequest(string APIVersion, string EntityType, VaultService._StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.EntityType = EntityType;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckActionPermissionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckActionPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Permissions;
        
        public CheckActionPermissionsResponse() {
        }
        
        public CheckActionPermissionsResponse(VaultService.ALU_Result MethodResult, VaultService._StringList Permissions) {
            this.MethodResult = MethodResult;
            this.Permissions = Permissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CleanUpDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.CleanUpDataParams Params;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public CleanUpDataRequest() {
        }
        
        public CleanUpDataRequest(string APIVersion, VaultService._StringList Options, VaultService.CleanUpDataParams Params, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Params = Params;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CleanUpDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        public CleanUpDataResponse() {
        }
        
        public CleanUpDataResponse(VaultService.ALU_Result MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCleanUpDataJobState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CleanUpDataJobStateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.CleanUpDataJobStateParams Params;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public CleanUpDataJobStateRequest() {
        }
        
        public CleanUpDataJobStateRequest(string APIVersion, VaultService._StringList Options, VaultService.CleanUpDataJobStateParams Params, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Params = Params;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpDataJobStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CleanUpDataJobStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.TCleanUpDataJobState JobState;
        
        public CleanUpDataJobStateResponse() {
        }
        
        public CleanUpDataJobStateResponse(VaultService.ALU_Result MethodResult, VaultService.TCleanUpDataJobState JobState) {
            this.MethodResult = MethodResult;
            this.JobState = JobState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchIndexStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSearchIndexStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        public GetSearchIndexStatusRequest() {
        }
        
        public GetSearchIndexStatusRequest(string APIVersion) {
            this.APIVersion = APIVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchIndexStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSearchIndexStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.IndexStatus Result;
        
        public GetSearchIndexStatusResponse() {
        }
        
        public GetSearchIndexStatusResponse(VaultService.IndexStatus Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreOperationsAllowed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAreOperationsAllowedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._OperationsToVerify Operations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public GetAreOperationsAllowedRequest() {
        }
        
        public GetAreOperationsAllowedRequest(string APIVersion, VaultService._OperationsToVerify Operations, VaultService._StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Operations = Operations;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAreOperationsAllowedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAreOperationsAllowedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_CheckOperationsAllowedResult MethodResult;
        
        public GetAreOperationsAllowedResponse() {
        }
        
        public GetAreOperationsAllowedResponse(VaultService.ALU_CheckOperationsAllowedResult MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateAndReserveItemHRIDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GenerateAndReserveItemHRIDsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ContentTypeGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int FirstIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string FolderGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ItemNamingScheme;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int ItemsCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string SessionHandle;
        
        public GenerateAndReserveItemHRIDsRequest() {
        }
        
        public GenerateAndReserveItemHRIDsRequest(string APIVersion, string ContentTypeGUID, int FirstIndex, string FolderGUID, string ItemNamingScheme, int ItemsCount, VaultService._StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.ContentTypeGUID = ContentTypeGUID;
            this.FirstIndex = FirstIndex;
            this.FolderGUID = FolderGUID;
            this.ItemNamingScheme = ItemNamingScheme;
            this.ItemsCount = ItemsCount;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateAndReserveItemHRIDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GenerateAndReserveItemHRIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList HRIDs;
        
        public GenerateAndReserveItemHRIDsResponse() {
        }
        
        public GenerateAndReserveItemHRIDsResponse(VaultService.ALU_Result MethodResult, VaultService._StringList HRIDs) {
            this.MethodResult = MethodResult;
            this.HRIDs = HRIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartBatchDeletion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StartBatchDeletionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.BatchDeletionParams Params;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public StartBatchDeletionRequest() {
        }
        
        public StartBatchDeletionRequest(string APIVersion, VaultService._StringList Options, VaultService.BatchDeletionParams Params, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Params = Params;
            this.SessionHandle = SessionHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartBatchDeletionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StartBatchDeletionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        public StartBatchDeletionResponse() {
        }
        
        public StartBatchDeletionResponse(VaultService.ALU_Result MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
}
