namespace VaultService
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ContentTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ContentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_ContentTypesResponse() {
        }
        
        public UpdateALU_ContentTypesResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_Folders", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_FoldersRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_FolderList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_FoldersRequest() {
        }
        
        public UpdateALU_FoldersRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_FolderList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_FoldersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_FoldersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_FoldersResponse() {
        }
        
        public UpdateALU_FoldersResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_InternalIndexes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_InternalIndexesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_IndexUpdateObjectList Items;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_InternalIndexesRequest() {
        }
        
        public UpdateALU_InternalIndexesRequest(string APIVersion, VaultService._ALU_IndexUpdateObjectList Items, VaultService._StringList Options, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Items = Items;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_InternalIndexesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_InternalIndexesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_InternalIndexesResponse() {
        }
        
        public UpdateALU_InternalIndexesResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ItemLinks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ItemLinksRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_ItemLinkList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_ItemLinksRequest() {
        }
        
        public UpdateALU_ItemLinksRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemLinkList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ItemLinksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ItemLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_ItemLinksResponse() {
        }
        
        public UpdateALU_ItemLinksResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ItemRevisions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ItemRevisionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_ItemRevisionList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_ItemRevisionsRequest() {
        }
        
        public UpdateALU_ItemRevisionsRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemRevisionList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ItemRevisionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ItemRevisionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_ItemRevisionsResponse() {
        }
        
        public UpdateALU_ItemRevisionsResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_Items", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ItemsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_ItemList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_ItemsRequest() {
        }
        
        public UpdateALU_ItemsRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_ItemList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_ItemsResponse() {
        }
        
        public UpdateALU_ItemsResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_LifeCycleDefinitions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_LifeCycleDefinitionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_LifeCycleDefinitionList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_LifeCycleDefinitionsRequest() {
        }
        
        public UpdateALU_LifeCycleDefinitionsRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_LifeCycleDefinitionList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_LifeCycleDefinitionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_LifeCycleDefinitionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_LifeCycleDefinitionsResponse() {
        }
        
        public UpdateALU_LifeCycleDefinitionsResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ParametersMetadata", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ParametersMetadataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_ParametersMetadataResult ParametersMetadata;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_ParametersMetadataRequest() {
        }
        
        public UpdateALU_ParametersMetadataRequest(string APIVersion, VaultService._StringList Options, VaultService.ALU_ParametersMetadataResult ParametersMetadata, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.ParametersMetadata = ParametersMetadata;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_ParametersMetadataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_ParametersMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_ParametersMetadataResponse() {
        }
        
        public UpdateALU_ParametersMetadataResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_RevisionNamingSchemes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_RevisionNamingSchemesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_RevisionNamingSchemeList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_RevisionNamingSchemesRequest() {
        }
        
        public UpdateALU_RevisionNamingSchemesRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_RevisionNamingSchemeList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_RevisionNamingSchemesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_RevisionNamingSchemesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_RevisionNamingSchemesResponse() {
        }
        
        public UpdateALU_RevisionNamingSchemesResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_TagFamilies", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_TagFamiliesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_TagFamilyList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_TagFamiliesRequest() {
        }
        
        public UpdateALU_TagFamiliesRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_TagFamilyList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_TagFamiliesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_TagFamiliesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_TagFamiliesResponse() {
        }
        
        public UpdateALU_TagFamiliesResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_Tags", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_TagsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._ALU_TagList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public UpdateALU_TagsRequest() {
        }
        
        public UpdateALU_TagsRequest(string APIVersion, VaultService._StringList Options, VaultService._ALU_TagList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_TagsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_TagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_EditResultList MethodResult;
        
        public UpdateALU_TagsResponse() {
        }
        
        public UpdateALU_TagsResponse(VaultService.ALU_EditResultList MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_VaultRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_VaultRecordRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SessionHandle;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_Vault Vault;
        
        public UpdateALU_VaultRecordRequest() {
        }
        
        public UpdateALU_VaultRecordRequest(string APIVersion, string SessionHandle, VaultService.ALU_Vault Vault) {
            this.APIVersion = APIVersion;
            this.SessionHandle = SessionHandle;
            this.Vault = Vault;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateALU_VaultRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateALU_VaultRecordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_Result MethodResult;
        
        public UpdateALU_VaultRecordResponse() {
        }
        
        public UpdateALU_VaultRecordResponse(VaultService.ALU_Result MethodResult) {
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertParametersRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConvertParametersRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._TConvertParameterRequestList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public ConvertParametersRequest() {
        }
        
        public ConvertParametersRequest(string APIVersion, VaultService._StringList Options, VaultService._TConvertParameterRequestList Records, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertParametersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConvertParametersResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.TConvertParametersResultList Records;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_Result MethodResult;
        
        public ConvertParametersResponse() {
        }
        
        public ConvertParametersResponse(VaultService.TConvertParametersResultList Records, VaultService.ALU_Result MethodResult) {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartHierarchicalDeleteRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StartHierarchicalDeleteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.TStartHierarchicalDeleteRequest Request;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public StartHierarchicalDeleteRequest() {
        }
        
        public StartHierarchicalDeleteRequest(string APIVersion, VaultService._StringList Options, VaultService.TStartHierarchicalDeleteRequest Request, string SessionHandle) {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Request = Request;
            this.SessionHandle = SessionHandle;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartHierarchicalDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StartHierarchicalDeleteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string TaskId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_Result MethodResult;
        
        public StartHierarchicalDeleteResponse() {
        }
        
        public StartHierarchicalDeleteResponse(string TaskId, VaultService.ALU_Result MethodResult) {
            this.TaskId = TaskId;
            this.MethodResult = MethodResult;
        }
    }
}
