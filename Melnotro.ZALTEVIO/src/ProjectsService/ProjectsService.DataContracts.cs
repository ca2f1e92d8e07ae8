namespace ProjectsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectDetails", Namespace="http://tempuri.org/")]
    public partial class ProjectDetails : object {
        
        private string GUIDField;
        
        private string RepoPathField;
        
        private string RepositoryGuidField;
        
        private System.DateTime LastModifiedAtField;
        
        private bool IsSimpleSyncField;
        
        private bool IsSharedExternallyField;
        
        private bool IsActiveField;
        
        private bool IsMultiboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RepoPath {
            get {
                return this.RepoPathField;
            }
            set {
                this.RepoPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RepositoryGuid {
            get {
                return this.RepositoryGuidField;
            }
            set {
                this.RepositoryGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime LastModifiedAt {
            get {
                return this.LastModifiedAtField;
            }
            set {
                this.LastModifiedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool IsSimpleSync {
            get {
                return this.IsSimpleSyncField;
            }
            set {
                this.IsSimpleSyncField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsSharedExternally {
            get {
                return this.IsSharedExternallyField;
            }
            set {
                this.IsSharedExternallyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsMultiboard {
            get {
                return this.IsMultiboardField;
            }
            set {
                this.IsMultiboardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectSharingInfo", Namespace="http://tempuri.org/")]
    public partial class ProjectSharingInfo : object {
        
        private string OrganizationGuidField;
        
        private string OrganizationNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrganizationGuid {
            get {
                return this.OrganizationGuidField;
            }
            set {
                this.OrganizationGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrganizationName {
            get {
                return this.OrganizationNameField;
            }
            set {
                this.OrganizationNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectExt", Namespace="http://tempuri.org/")]
    public partial class ProjectExt : PJS_PROJECT {
        
        private float ScoreField;
        
        private string CategoriesField;
        
        private string CreatorUserNameField;
        
        private string CreatorFirstNameField;
        
        private string CreatorLastNameField;
        
        private string ModifiedByUserNameField;
        
        private string ModifiedByFirstNameField;
        
        private string ModifiedByLastNameField;
        
        private bool CanEditField;
        
        private bool CanShareField;
        
        private bool CanRemoveField;
        
        private string ItemRevisionGuidField;
        
        private bool IsSimpleSyncField;
        
        private bool CanDownloadField;
        
        private bool CanUpdateSharingControlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float Score {
            get {
                return this.ScoreField;
            }
            set {
                this.ScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Categories {
            get {
                return this.CategoriesField;
            }
            set {
                this.CategoriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CreatorUserName {
            get {
                return this.CreatorUserNameField;
            }
            set {
                this.CreatorUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CreatorFirstName {
            get {
                return this.CreatorFirstNameField;
            }
            set {
                this.CreatorFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CreatorLastName {
            get {
                return this.CreatorLastNameField;
            }
            set {
                this.CreatorLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ModifiedByUserName {
            get {
                return this.ModifiedByUserNameField;
            }
            set {
                this.ModifiedByUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ModifiedByFirstName {
            get {
                return this.ModifiedByFirstNameField;
            }
            set {
                this.ModifiedByFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ModifiedByLastName {
            get {
                return this.ModifiedByLastNameField;
            }
            set {
                this.ModifiedByLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool CanEdit {
            get {
                return this.CanEditField;
            }
            set {
                this.CanEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool CanShare {
            get {
                return this.CanShareField;
            }
            set {
                this.CanShareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool CanRemove {
            get {
                return this.CanRemoveField;
            }
            set {
                this.CanRemoveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ItemRevisionGuid {
            get {
                return this.ItemRevisionGuidField;
            }
            set {
                this.ItemRevisionGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsSimpleSync {
            get {
                return this.IsSimpleSyncField;
            }
            set {
                this.IsSimpleSyncField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool CanDownload {
            get {
                return this.CanDownloadField;
            }
            set {
                this.CanDownloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool CanUpdateSharingControl {
            get {
                return this.CanUpdateSharingControlField;
            }
            set {
                this.CanUpdateSharingControlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PJS_PROJECT", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectExt))]
    public partial class PJS_PROJECT : object {
        
        private string GUIDField;
        
        private string HRIDField;
        
        private System.DateTime CREATEDATField;
        
        private string CREATEDBYGUIDField;
        
        private System.DateTime LASTMODIFIEDATField;
        
        private string LASTMODIFIEDBYGUIDField;
        
        private int ACCESSTYPEField;
        
        private string REPOSITORYGUIDField;
        
        private string REPOSITORYPATHField;
        
        private string PROJECTTYPEField;
        
        private string DESCRIPTIONField;
        
        private string NAMEField;
        
        private int ISACTIVEField;
        
        private string SOURCEPROJECTGUIDField;
        
        private PJS_PROJECTPARAMETER[] ParametersField;
        
        private System.Nullable<int> SHARINGCONTROLField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string HRID {
            get {
                return this.HRIDField;
            }
            set {
                this.HRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime CREATEDAT {
            get {
                return this.CREATEDATField;
            }
            set {
                this.CREATEDATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CREATEDBYGUID {
            get {
                return this.CREATEDBYGUIDField;
            }
            set {
                this.CREATEDBYGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime LASTMODIFIEDAT {
            get {
                return this.LASTMODIFIEDATField;
            }
            set {
                this.LASTMODIFIEDATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string LASTMODIFIEDBYGUID {
            get {
                return this.LASTMODIFIEDBYGUIDField;
            }
            set {
                this.LASTMODIFIEDBYGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ACCESSTYPE {
            get {
                return this.ACCESSTYPEField;
            }
            set {
                this.ACCESSTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string REPOSITORYGUID {
            get {
                return this.REPOSITORYGUIDField;
            }
            set {
                this.REPOSITORYGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string REPOSITORYPATH {
            get {
                return this.REPOSITORYPATHField;
            }
            set {
                this.REPOSITORYPATHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string PROJECTTYPE {
            get {
                return this.PROJECTTYPEField;
            }
            set {
                this.PROJECTTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DESCRIPTION {
            get {
                return this.DESCRIPTIONField;
            }
            set {
                this.DESCRIPTIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int ISACTIVE {
            get {
                return this.ISACTIVEField;
            }
            set {
                this.ISACTIVEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string SOURCEPROJECTGUID {
            get {
                return this.SOURCEPROJECTGUIDField;
            }
            set {
                this.SOURCEPROJECTGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public PJS_PROJECTPARAMETER[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<int> SHARINGCONTROL {
            get {
                return this.SHARINGCONTROLField;
            }
            set {
                this.SHARINGCONTROLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PJS_PROJECTPARAMETER", Namespace="http://tempuri.org/")]
    public partial class PJS_PROJECTPARAMETER : object {
        
        private string GUIDField;
        
        private string OBJECTGUIDField;
        
        private string PARAMETERNAMEField;
        
        private string PARAMETERVALUEField;
        
        private int PARAMETERSOURCEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OBJECTGUID {
            get {
                return this.OBJECTGUIDField;
            }
            set {
                this.OBJECTGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PARAMETERNAME {
            get {
                return this.PARAMETERNAMEField;
            }
            set {
                this.PARAMETERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PARAMETERVALUE {
            get {
                return this.PARAMETERVALUEField;
            }
            set {
                this.PARAMETERVALUEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int PARAMETERSOURCE {
            get {
                return this.PARAMETERSOURCEField;
            }
            set {
                this.PARAMETERSOURCEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiboardChildrenProjectsRequest", Namespace="http://tempuri.org/")]
    public partial class MultiboardChildrenProjectsRequest : object {
        
        private string MultiboardProjectIdField;
        
        private string OrderByFieldField;
        
        private bool OrderByAscField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MultiboardProjectId {
            get {
                return this.MultiboardProjectIdField;
            }
            set {
                this.MultiboardProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderByField {
            get {
                return this.OrderByFieldField;
            }
            set {
                this.OrderByFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool OrderByAsc {
            get {
                return this.OrderByAscField;
            }
            set {
                this.OrderByAscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiboardChildrenProjects", Namespace="http://tempuri.org/")]
    public partial class MultiboardChildrenProjects : object {
        
        private ProjectExt[] ChildrenProjectsField;
        
        private bool HasMoreDataWithoutAccessField;
        
        private ArrayOfString ProjectGuidsWithoutAccessField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectExt[] ChildrenProjects {
            get {
                return this.ChildrenProjectsField;
            }
            set {
                this.ChildrenProjectsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasMoreDataWithoutAccess {
            get {
                return this.HasMoreDataWithoutAccessField;
            }
            set {
                this.HasMoreDataWithoutAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfString ProjectGuidsWithoutAccess {
            get {
                return this.ProjectGuidsWithoutAccessField;
            }
            set {
                this.ProjectGuidsWithoutAccessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiboardParentProjectsRequest", Namespace="http://tempuri.org/")]
    public partial class MultiboardParentProjectsRequest : object {
        
        private string ProjectIdField;
        
        private string OrderByFieldField;
        
        private bool OrderByAscField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OrderByField {
            get {
                return this.OrderByFieldField;
            }
            set {
                this.OrderByFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool OrderByAsc {
            get {
                return this.OrderByAscField;
            }
            set {
                this.OrderByAscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiboardParentProjects", Namespace="http://tempuri.org/")]
    public partial class MultiboardParentProjects : object {
        
        private ProjectExt[] ParentProjectsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectExt[] ParentProjects {
            get {
                return this.ParentProjectsField;
            }
            set {
                this.ParentProjectsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PJS_CATEGORY", Namespace="http://tempuri.org/")]
    public partial class PJS_CATEGORY : object {
        
        private string GUIDField;
        
        private string HRIDField;
        
        private System.DateTime CREATEDATField;
        
        private string CREATEDBYGUIDField;
        
        private System.DateTime LASTMODIFIEDATField;
        
        private string LASTMODIFIEDBYGUIDField;
        
        private System.Nullable<int> TYPEVALUEField;
        
        private ProjectCategoryType TYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string HRID {
            get {
                return this.HRIDField;
            }
            set {
                this.HRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime CREATEDAT {
            get {
                return this.CREATEDATField;
            }
            set {
                this.CREATEDATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CREATEDBYGUID {
            get {
                return this.CREATEDBYGUIDField;
            }
            set {
                this.CREATEDBYGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime LASTMODIFIEDAT {
            get {
                return this.LASTMODIFIEDATField;
            }
            set {
                this.LASTMODIFIEDATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string LASTMODIFIEDBYGUID {
            get {
                return this.LASTMODIFIEDBYGUIDField;
            }
            set {
                this.LASTMODIFIEDBYGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> TYPEVALUE {
            get {
                return this.TYPEVALUEField;
            }
            set {
                this.TYPEVALUEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public ProjectCategoryType TYPE {
            get {
                return this.TYPEField;
            }
            set {
                this.TYPEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResult", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RestoreOperationResult))]
    public partial class OperationResult : object {
        
        private string GuidField;
        
        private bool SuccessField;
        
        private string MessageField;
        
        private bool IsClientErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsClientError {
            get {
                return this.IsClientErrorField;
            }
            set {
                this.IsClientErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestoreOperationResult", Namespace="http://tempuri.org/")]
    public partial class RestoreOperationResult : OperationResult {
        
        private string RestoredPrjHridField;
        
        private string RestoredPrjFolderHridField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RestoredPrjHrid {
            get {
                return this.RestoredPrjHridField;
            }
            set {
                this.RestoredPrjHridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string RestoredPrjFolderHrid {
            get {
                return this.RestoredPrjFolderHridField;
            }
            set {
                this.RestoredPrjFolderHridField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectType", Namespace="http://tempuri.org/")]
    public partial class ProjectType : object {
        
        private string IdField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectUsersPermissions", Namespace="http://tempuri.org/")]
    public partial class ProjectUsersPermissions : object {
        
        private bool CurrentUserCanShareField;
        
        private ProjectUserPermission[] UsersHavePermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CurrentUserCanShare {
            get {
                return this.CurrentUserCanShareField;
            }
            set {
                this.CurrentUserCanShareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectUserPermission[] UsersHavePermissions {
            get {
                return this.UsersHavePermissionsField;
            }
            set {
                this.UsersHavePermissionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectUserPermission", Namespace="http://tempuri.org/")]
    public partial class ProjectUserPermission : object {
        
        private string UserIdField;
        
        private string UserNameField;
        
        private bool HasPermissionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool HasPermission {
            get {
                return this.HasPermissionField;
            }
            set {
                this.HasPermissionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACLDATA", Namespace="http://tempuri.org/")]
    public partial class ACLDATA : object {
        
        private string OBJECTGUIDField;
        
        private string OBJECTTYPEField;
        
        private int TRUSTEETYPEField;
        
        private string TRUSTEEGUIDField;
        
        private int ACCESSRIGHTSField;
        
        private System.DateTime LASTMODIFIEDATField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OBJECTGUID {
            get {
                return this.OBJECTGUIDField;
            }
            set {
                this.OBJECTGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OBJECTTYPE {
            get {
                return this.OBJECTTYPEField;
            }
            set {
                this.OBJECTTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TRUSTEETYPE {
            get {
                return this.TRUSTEETYPEField;
            }
            set {
                this.TRUSTEETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TRUSTEEGUID {
            get {
                return this.TRUSTEEGUIDField;
            }
            set {
                this.TRUSTEEGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ACCESSRIGHTS {
            get {
                return this.ACCESSRIGHTSField;
            }
            set {
                this.ACCESSRIGHTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime LASTMODIFIEDAT {
            get {
                return this.LASTMODIFIEDATField;
            }
            set {
                this.LASTMODIFIEDATField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AclRequestOptions", Namespace="http://tempuri.org/")]
    public partial class AclRequestOptions : object {
        
        private bool IncludeOrganizationsField;
        
        private bool IncludeOwnersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IncludeOrganizations {
            get {
                return this.IncludeOrganizationsField;
            }
            set {
                this.IncludeOrganizationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IncludeOwners {
            get {
                return this.IncludeOwnersField;
            }
            set {
                this.IncludeOwnersField = value;
            }
        }
    }
}
