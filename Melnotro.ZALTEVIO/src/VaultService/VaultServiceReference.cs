namespace VaultService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_OperationParametersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_OperationParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_OperationParameterList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_OperationParametersResponse() {
        }
        
        public GetALU_OperationParametersResponse(_ALU_OperationParameterList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_Operations", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_OperationsRequest {
        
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
        
        public GetALU_OperationsRequest() {
        }
        
        public GetALU_OperationsRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_OperationsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_OperationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_OperationList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_OperationsResponse() {
        }
        
        public GetALU_OperationsResponse(_ALU_OperationList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ParametersMetadata", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ParametersMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public _StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ScopeGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string SessionHandle;
        
        public GetALU_ParametersMetadataRequest() {
        }
        
        public GetALU_ParametersMetadataRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string ScopeGUID, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.ScopeGUID = ScopeGUID;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ParametersMetadataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ParametersMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_ParametersMetadataResult ParametersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_ParametersMetadataResponse() {
        }
        
        public GetALU_ParametersMetadataResponse(ALU_ParametersMetadataResult ParametersResult, ALU_GetResult MethodResult) {
            this.ParametersResult = ParametersResult;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ParameterTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ParameterTypesRequest {
        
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
        
        public GetALU_ParameterTypesRequest() {
        }
        
        public GetALU_ParameterTypesRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ParameterTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ParameterTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_ParameterTypeList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_ParameterTypesResponse() {
        }
        
        public GetALU_ParameterTypesResponse(_ALU_ParameterTypeList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_RevisionNameLevels", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_RevisionNameLevelsRequest {
        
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
        
        public GetALU_RevisionNameLevelsRequest() {
        }
        
        public GetALU_RevisionNameLevelsRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_RevisionNameLevelsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_RevisionNameLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_RevisionNameLevelList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_RevisionNameLevelsResponse() {
        }
        
        public GetALU_RevisionNameLevelsResponse(_ALU_RevisionNameLevelList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_RevisionNamingSchemes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_RevisionNamingSchemesRequest {
        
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
        
        public GetALU_RevisionNamingSchemesRequest() {
        }
        
        public GetALU_RevisionNamingSchemesRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_RevisionNamingSchemesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_RevisionNamingSchemesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_RevisionNamingSchemeList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_RevisionNamingSchemesResponse() {
        }
        
        public GetALU_RevisionNamingSchemesResponse(_ALU_RevisionNamingSchemeList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_TagFamilies", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_TagFamiliesRequest {
        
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
        
        public GetALU_TagFamiliesRequest() {
        }
        
        public GetALU_TagFamiliesRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_TagFamiliesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_TagFamiliesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_TagFamilyList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_TagFamiliesResponse() {
        }
        
        public GetALU_TagFamiliesResponse(_ALU_TagFamilyList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_Tags", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_TagsRequest {
        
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
        
        public GetALU_TagsRequest() {
        }
        
        public GetALU_TagsRequest(string APIVersion, string Filter, string InputCursor, _StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_TagsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_TagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _ALU_TagList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_GetResult MethodResult;
        
        public GetALU_TagsResponse() {
        }
        
        public GetALU_TagsResponse(_ALU_TagList Records, ALU_GetResult MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_VaultRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_VaultRecordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SessionHandle;
        
        public GetALU_VaultRecordRequest() {
        }
        
        public GetALU_VaultRecordRequest(string APIVersion, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_VaultRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_VaultRecordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_Vault Vault;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ALU_Result MethodResult;
        
        public GetALU_VaultRecordResponse() {
        }
        
        public GetALU_VaultRecordResponse(ALU_Vault Vault, ALU_Result MethodResult) {
            this.Vault = Vault;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCatalogServiceURL", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCatalogServiceURLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        public GetCatalogServiceURLRequest() {
        }
        
        public GetCatalogServiceURLRequest(string APIVersion) {
            this.APIVersion = APIVersion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCatalogServiceURLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCatalogServiceURLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_CatalogServiceResult MethodResult;
        
        public GetCatalogServiceURLResponse() {
        }
        
        public GetCatalogServiceURLResponse(ALU_CatalogServiceResult MethodResult) {
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIdentityServiceURL", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIdentityServiceURLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        public GetIdentityServiceURLRequest() {
        }
        
        public GetIdentityServiceURLRequest(string APIVersion) {
            this.APIVersion = APIVersion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIdentityServiceURLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIdentityServiceURLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_IdentityServiceResult MethodResult;
        
        public GetIdentityServiceURLResponse() {
        }
        
        public GetIdentityServiceURLResponse(ALU_IdentityServiceResult MethodResult) {
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicensesInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLicensesInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        public GetLicensesInfoRequest() {
        }
        
        public GetLicensesInfoRequest(string APIVersion) {
            this.APIVersion = APIVersion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicensesInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLicensesInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ALU_LicensesResult MethodResult;
        
        public GetLicensesInfoResponse() {
        }
        
        public GetLicensesInfoResponse(ALU_LicensesResult MethodResult) {
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ISCheckLicense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ISCheckLicenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        public ISCheckLicenseRequest() {
        }
        
        public ISCheckLicenseRequest(string APIVersion, string SessionID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ISCheckLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ISCheckLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ErrorMsg;
        
        public ISCheckLicenseResponse() {
        }
        
        public ISCheckLicenseResponse(string ErrorMsg) {
            this.ErrorMsg = ErrorMsg;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ISGetACLEntries", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ISGetACLEntriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IncludeGlobalAcls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ObjectID;
        
        public ISGetACLEntriesRequest() {
        }
        
        public ISGetACLEntriesRequest(string SessionID, bool IncludeGlobalAcls, string ObjectID) {
            this.SessionID = SessionID;
            this.IncludeGlobalAcls = IncludeGlobalAcls;
            this.ObjectID = ObjectID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ISGetACLEntriesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ISGetACLEntriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TISACLEntriesResult QueryResult;
        
        public ISGetACLEntriesResponse() {
        }
        
        public ISGetACLEntriesResponse(TISACLEntriesResult QueryResult) {
            this.QueryResult = QueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ISGetACLEntriesWithOptions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ISGetACLEntriesWithOptionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IncludeGlobalAcls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ObjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public _StringList Options;
        
        public ISGetACLEntriesWithOptionsRequest() {
        }
        
        public ISGetACLEntriesWithOptionsRequest(string SessionID, bool IncludeGlobalAcls, string ObjectID, _StringList Options) {
            this.SessionID = SessionID;
            this.IncludeGlobalAcls = IncludeGlobalAcls;
            this.ObjectID = ObjectID;
            this.Options = Options;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsSearchIndexReady", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsSearchIndexReadyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        public IsSearchIndexReadyRequest() {
        }
        
        public IsSearchIndexReadyRequest(string APIVersion) {
            this.APIVersion = APIVersion;
        }
    }
}
