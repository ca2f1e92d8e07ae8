namespace VaultService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_RevisionNamingScheme", Namespace="http://tempuri.org/")]
    public partial class ALU_RevisionNamingScheme : VaultService.ALU_ShareableObject {
        
        private string ItemRevisionSeparatorField;
        
        private bool ControlPerContentTypeField;
        
        private VaultService._ALU_RevisionNameLevelList LevelsField;
        
        private VaultService._ALU_ContentTypeLinkList ContentTypeLinksField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemRevisionSeparator {
            get {
                return this.ItemRevisionSeparatorField;
            }
            set {
                this.ItemRevisionSeparatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ControlPerContentType {
            get {
                return this.ControlPerContentTypeField;
            }
            set {
                this.ControlPerContentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public VaultService._ALU_RevisionNameLevelList Levels {
            get {
                return this.LevelsField;
            }
            set {
                this.LevelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public VaultService._ALU_ContentTypeLinkList ContentTypeLinks {
            get {
                return this.ContentTypeLinksField;
            }
            set {
                this.ContentTypeLinksField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_DataFileList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_DataFileList : System.Collections.Generic.List<VaultService.ALU_DataFile> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_DataFolderList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_DataFolderList : System.Collections.Generic.List<VaultService.ALU_DataFolder> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemLinkParameterList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemLinkParameterList : System.Collections.Generic.List<VaultService.ALU_ItemLinkParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemRevisionLinkParameterList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemRevisionLinkParameterList : System.Collections.Generic.List<VaultService.ALU_ItemRevisionLinkParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_LifeCycleStateList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_LifeCycleStateList : System.Collections.Generic.List<VaultService.ALU_LifeCycleState> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_TagList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_TagList : System.Collections.Generic.List<VaultService.ALU_Tag> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_TypedParameterList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_TypedParameterList : System.Collections.Generic.List<VaultService.ALU_TypedParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_TypedParameter", Namespace="http://tempuri.org/")]
    public partial class ALU_TypedParameter {
        
        private string ParamNameField;
        
        private string ParamTypeField;
        
        private string ParamValueField;

        private string ParamRealValueField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParamName {
            get {
                return this.ParamNameField;
            }
            set {
                this.ParamNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParamType {
            get {
                return this.ParamTypeField;
            }
            set {
                this.ParamTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParamValue {
            get {
                return this.ParamValueField;
            }
            set {
                this.ParamValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ParamRealValue {
            get {
                return this.ParamRealValueField;
            }
            set {
                this.ParamRealValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemRevisionList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemRevisionList : System.Collections.Generic.List<VaultService.ALU_ItemRevision> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemRevisionParameterList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemRevisionParameterList : System.Collections.Generic.List<VaultService.ALU_ItemRevisionParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_LifeCycleStateChangeList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_LifeCycleStateChangeList : System.Collections.Generic.List<VaultService.ALU_LifeCycleStateChange> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_FolderParameterList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_FolderParameterList : System.Collections.Generic.List<VaultService.ALU_FolderParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_FolderList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_FolderList : System.Collections.Generic.List<VaultService.ALU_Folder> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemParameterList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemParameterList : System.Collections.Generic.List<VaultService.ALU_ItemParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_LifeCycleStageList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_LifeCycleStageList : System.Collections.Generic.List<VaultService.ALU_LifeCycleStage> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_LifeCycleStateTransitionList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_LifeCycleStateTransitionList : System.Collections.Generic.List<VaultService.ALU_LifeCycleStateTransition> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ContentTypeLinkList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ContentTypeLinkList : System.Collections.Generic.List<VaultService.ALU_ContentTypeLink> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_OperationList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_OperationList : System.Collections.Generic.List<VaultService.ALU_Operation> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_OperationParameterList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_OperationParameterList : System.Collections.Generic.List<VaultService.ALU_OperationParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_RevisionNameLevelList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_RevisionNameLevelList : System.Collections.Generic.List<VaultService.ALU_RevisionNameLevel> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_Result", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_CatalogServiceResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_EditResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_RestoreResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.TConvertParametersResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_GetResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_ParametersMetadataResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_IdentityServiceResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_LicensesResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_RawSearchParametersResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_RawSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_SearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_SuggestResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_URLResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_URLResultList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_RestoreResultList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_CheckOperationsAllowedResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_BatchDeletionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_EditResultList))]
    public partial class ALU_Result {
        
        private string FaultCodeField;
        
        private string MessageField;
        
        private bool SuccessField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FaultCode {
            get {
                return this.FaultCodeField;
            }
            set {
                this.FaultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_CatalogServiceResult", Namespace="http://tempuri.org/")]
    public partial class ALU_CatalogServiceResult : VaultService.ALU_Result {
        
        private string CatalogServiceURLField;
        
        private string Catalog2ServiceURLField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CatalogServiceURL {
            get {
                return this.CatalogServiceURLField;
            }
            set {
                this.CatalogServiceURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Catalog2ServiceURL {
            get {
                return this.Catalog2ServiceURLField;
            }
            set {
                this.Catalog2ServiceURLField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_EditResult", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.ALU_RestoreResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VaultService.TConvertParametersResult))]
    public partial class ALU_EditResult : VaultService.ALU_Result {
        
        private string GUIDField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_RestoreResult", Namespace="http://tempuri.org/")]
    public partial class ALU_RestoreResult : VaultService.ALU_EditResult {
        
        private string RestoredHridField;
        
        private string RestoredPathField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RestoredHrid {
            get {
                return this.RestoredHridField;
            }
            set {
                this.RestoredHridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RestoredPath {
            get {
                return this.RestoredPathField;
            }
            set {
                this.RestoredPathField = value;
            }
        }
    }
}
