#pragma warning disable 1591

namespace VaultService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_ItemRevisions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_ItemRevisionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList GUIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public DeleteALU_ItemRevisionsRequest() {
        }
        
        public DeleteALU_ItemRevisionsRequest(string APIVersion, _StringList GUIDList, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.GUIDList = GUIDList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_ItemRevisionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_ItemRevisionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_EditResultList MethodResult;
        
        public DeleteALU_ItemRevisionsResponse() {
        }
        
        public DeleteALU_ItemRevisionsResponse(ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_Items", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_ItemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList GUIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public DeleteALU_ItemsRequest() {
        }
        
        public DeleteALU_ItemsRequest(string APIVersion, _StringList GUIDList, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.GUIDList = GUIDList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_ItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_ItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_EditResultList MethodResult;
        
        public DeleteALU_ItemsResponse() {
        }
        
        public DeleteALU_ItemsResponse(ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_ItemTags", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_ItemTagsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList GUIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public DeleteALU_ItemTagsRequest() {
        }
        
        public DeleteALU_ItemTagsRequest(string APIVersion, _StringList GUIDList, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.GUIDList = GUIDList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_ItemTagsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_ItemTagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_EditResultList MethodResult;
        
        public DeleteALU_ItemTagsResponse() {
        }
        
        public DeleteALU_ItemTagsResponse(ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_LifeCycleDefinitions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_LifeCycleDefinitionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList GUIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public DeleteALU_LifeCycleDefinitionsRequest() {
        }
        
        public DeleteALU_LifeCycleDefinitionsRequest(string APIVersion, _StringList GUIDList, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.GUIDList = GUIDList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_LifeCycleDefinitionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_LifeCycleDefinitionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_EditResultList MethodResult;
        
        public DeleteALU_LifeCycleDefinitionsResponse() {
        }
        
        public DeleteALU_LifeCycleDefinitionsResponse(ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_RevisionNamingSchemes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_RevisionNamingSchemesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList GUIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public DeleteALU_RevisionNamingSchemesRequest() {
        }
        
        public DeleteALU_RevisionNamingSchemesRequest(string APIVersion, _StringList GUIDList, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.GUIDList = GUIDList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_RevisionNamingSchemesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_RevisionNamingSchemesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_EditResultList MethodResult;
        
        public DeleteALU_RevisionNamingSchemesResponse() {
        }
        
        public DeleteALU_RevisionNamingSchemesResponse(ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_TagFamilies", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_TagFamiliesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList GUIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public DeleteALU_TagFamiliesRequest() {
        }
        
        public DeleteALU_TagFamiliesRequest(string APIVersion, _StringList GUIDList, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.GUIDList = GUIDList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_TagFamiliesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_TagFamiliesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_EditResultList MethodResult;
        
        public DeleteALU_TagFamiliesResponse() {
        }
        
        public DeleteALU_TagFamiliesResponse(ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_Tags", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_TagsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList GUIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public DeleteALU_TagsRequest() {
        }
        
        public DeleteALU_TagsRequest(string APIVersion, _StringList GUIDList, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.GUIDList = GUIDList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteALU_TagsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteALU_TagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_EditResultList MethodResult;
        
        public DeleteALU_TagsResponse() {
        }
        
        public DeleteALU_TagsResponse(ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_AcquisitionPointers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_AcquisitionPointersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_AcquisitionPointersRequest() {
        }
        
        public GetALU_AcquisitionPointersRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_AcquisitionPointersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_AcquisitionPointersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_AcquisitionPointerList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_AcquisitionPointersResponse() {
        }
        
        public GetALU_AcquisitionPointersResponse(_ALU_AcquisitionPointerList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_AsyncScriptTask", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_AsyncScriptTaskRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SessionHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string TaskGUID;
        
        public GetALU_AsyncScriptTaskRequest() {
        }
        
        public GetALU_AsyncScriptTaskRequest(string APIVersion, string SessionHandle, string TaskGUID) {
            this.APIVersion = APIVersion;
            this.SessionHandle = SessionHandle;
            this.TaskGUID = TaskGUID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_AsyncScriptTaskResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_AsyncScriptTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_AsyncScriptTask MethodResult;
        
        public GetALU_AsyncScriptTaskResponse() {
        }
        
        public GetALU_AsyncScriptTaskResponse(ALU_AsyncScriptTask MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_Components", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ComponentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ComponentsRequest() {
        }
        
        public GetALU_ComponentsRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ComponentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ComponentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_ComponentList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_ComponentsResponse() {
        }
        
        public GetALU_ComponentsResponse(_ALU_ComponentList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ContentTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ContentTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ContentTypesRequest() {
        }
        
        public GetALU_ContentTypesRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ContentTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ContentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_ContentTypeList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_ContentTypesResponse() {
        }
        
        public GetALU_ContentTypesResponse(_ALU_ContentTypeList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_DataFiles", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_DataFilesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_DataFilesRequest() {
        }
        
        public GetALU_DataFilesRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_DataFilesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_DataFilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_DataFileList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_DataFilesResponse() {
        }
        
        public GetALU_DataFilesResponse(_ALU_DataFileList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_DataFolders", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_DataFoldersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string RevisionGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string SessionHandle;
        
        public GetALU_DataFoldersRequest() {
        }
        
        public GetALU_DataFoldersRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string RevisionGUID, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.RevisionGUID = RevisionGUID;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_DataFoldersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_DataFoldersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_DataFolderList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_DataFoldersResponse() {
        }
        
        public GetALU_DataFoldersResponse(_ALU_DataFolderList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
}
#pragma warning restore 1591
