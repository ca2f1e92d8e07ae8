namespace VaultService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_Folder", Namespace="http://tempuri.org/")]
    public partial class ALU_Folder : VaultService.ALU_ShareableObject {
        
        private string DescriptionField;
        
        private string SharedNameField;
        
        private bool IsSharedField;
        
        private string FolderTypeGUIDField;
        
        private string ParentFolderGUIDField;
        
        private int FacetCountField;
        
        private int AttributesField;
        
        private VaultService._ALU_FolderParameterList FolderParametersField;
        
        private VaultService._ALU_FolderList SubFoldersField;
        
        private int WeightField;
        
        private bool IsActiveField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SharedName {
            get {
                return this.SharedNameField;
            }
            set {
                this.SharedNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FolderTypeGUID {
            get {
                return this.FolderTypeGUIDField;
            }
            set {
                this.FolderTypeGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ParentFolderGUID {
            get {
                return this.ParentFolderGUIDField;
            }
            set {
                this.ParentFolderGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int FacetCount {
            get {
                return this.FacetCountField;
            }
            set {
                this.FacetCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public VaultService._ALU_FolderParameterList FolderParameters {
            get {
                return this.FolderParametersField;
            }
            set {
                this.FolderParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public VaultService._ALU_FolderList SubFolders {
            get {
                return this.SubFoldersField;
            }
            set {
                this.SubFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_Item", Namespace="http://tempuri.org/")]
    public partial class ALU_Item : VaultService.ALU_ShareableObject {
        
        private string DescriptionField;
        
        private string FolderGUIDField;
        
        private string LifeCycleDefinitionGUIDField;
        
        private string RevisionNamingSchemeGUIDField;
        
        private string ContentTypeGUIDField;
        
        private VaultService._ALU_ItemRevisionList RevisionsField;
        
        private bool IsSharedField;
        
        private VaultService._ALU_TagList TagsField;
        
        private VaultService._ALU_ItemParameterList ItemParametersField;
        
        private bool IsActiveField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FolderGUID {
            get {
                return this.FolderGUIDField;
            }
            set {
                this.FolderGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LifeCycleDefinitionGUID {
            get {
                return this.LifeCycleDefinitionGUIDField;
            }
            set {
                this.LifeCycleDefinitionGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RevisionNamingSchemeGUID {
            get {
                return this.RevisionNamingSchemeGUIDField;
            }
            set {
                this.RevisionNamingSchemeGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ContentTypeGUID {
            get {
                return this.ContentTypeGUIDField;
            }
            set {
                this.ContentTypeGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public VaultService._ALU_ItemRevisionList Revisions {
            get {
                return this.RevisionsField;
            }
            set {
                this.RevisionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public VaultService._ALU_TagList Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public VaultService._ALU_ItemParameterList ItemParameters {
            get {
                return this.ItemParametersField;
            }
            set {
                this.ItemParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemInfo", Namespace="http://tempuri.org/")]
    public partial class ALU_ItemInfo : VaultService.ALU_ShareableObject {
        
        private string DescriptionField;
        
        private string FolderGUIDField;
        
        private string LifeCycleDefinitionGUIDField;
        
        private string RevisionNamingSchemeGUIDField;
        
        private string ContentTypeGUIDField;
        
        private bool IsSharedField;
        
        private string RevDescriptionField;
        
        private string RevCommentField;
        
        private System.DateTime RevLastModifiedAtField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FolderGUID {
            get {
                return this.FolderGUIDField;
            }
            set {
                this.FolderGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LifeCycleDefinitionGUID {
            get {
                return this.LifeCycleDefinitionGUIDField;
            }
            set {
                this.LifeCycleDefinitionGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RevisionNamingSchemeGUID {
            get {
                return this.RevisionNamingSchemeGUIDField;
            }
            set {
                this.RevisionNamingSchemeGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ContentTypeGUID {
            get {
                return this.ContentTypeGUIDField;
            }
            set {
                this.ContentTypeGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string RevDescription {
            get {
                return this.RevDescriptionField;
            }
            set {
                this.RevDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string RevComment {
            get {
                return this.RevCommentField;
            }
            set {
                this.RevCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime RevLastModifiedAt {
            get {
                return this.RevLastModifiedAtField;
            }
            set {
                this.RevLastModifiedAtField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_LifeCycleDefinition", Namespace="http://tempuri.org/")]
    public partial class ALU_LifeCycleDefinition : VaultService.ALU_ShareableObject {
        
        private string LifeCycleManagementField;
        
        private bool LinkToRevisionSchemeField;
        
        private bool ControlPerContentTypeField;
        
        private VaultService._ALU_LifeCycleStageList StagesField;

        private VaultService._ALU_LifeCycleStateTransitionList StateTransitionsField;

        private VaultService._ALU_ContentTypeLinkList ContentTypeLinksField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LifeCycleManagement {
            get {
                return this.LifeCycleManagementField;
            }
            set {
                this.LifeCycleManagementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LinkToRevisionScheme {
            get {
                return this.LinkToRevisionSchemeField;
            }
            set {
                this.LinkToRevisionSchemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ControlPerContentType {
            get {
                return this.ControlPerContentTypeField;
            }
            set {
                this.ControlPerContentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public VaultService._ALU_LifeCycleStageList Stages {
            get {
                return this.StagesField;
            }
            set {
                this.StagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public VaultService._ALU_LifeCycleStateTransitionList StateTransitions {
            get {
                return this.StateTransitionsField;
            }
            set {
                this.StateTransitionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public VaultService._ALU_ContentTypeLinkList ContentTypeLinks {
            get {
                return this.ContentTypeLinksField;
            }
            set {
                this.ContentTypeLinksField = value;
            }
        }
    }
}
