namespace VaultService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_Object", Namespace="http://tempuri.org/")]
    public partial class ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string HRID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedAt { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedAt { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreatedByGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastModifiedByGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreatedByName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastModifiedByName { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_EditResultList", Namespace="http://tempuri.org/")]
    public partial class ALU_EditResultList : ALU_Result {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _ALU_EditResultList Results { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_RestoreResultList", Namespace="http://tempuri.org/")]
    public partial class ALU_RestoreResultList : ALU_Result {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_URLResultList", Namespace="http://tempuri.org/")]
    public partial class ALU_URLResultList : ALU_Result {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _ALU_URLResultList Results { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_URLResult", Namespace="http://tempuri.org/")]
    public partial class ALU_URLResult : ALU_Result {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string URL { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_GetResult", Namespace="http://tempuri.org/")]
    public partial class ALU_GetResult : ALU_Result {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OutputCursor { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MoreDataAvailable { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ParametersMetadataResult", Namespace="http://tempuri.org/")]
    public partial class ALU_ParametersMetadataResult : ALU_Result {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_IdentityServiceResult", Namespace="http://tempuri.org/")]
    public partial class ALU_IdentityServiceResult : ALU_Result {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_LicensesResult", Namespace="http://tempuri.org/")]
    public partial class ALU_LicensesResult : ALU_Result {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_RawSearchParametersResult", Namespace="http://tempuri.org/")]
    public partial class ALU_RawSearchParametersResult : ALU_Result {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_RawSearchResult", Namespace="http://tempuri.org/")]
    public partial class ALU_RawSearchResult : ALU_Result {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchResult", Namespace="http://tempuri.org/")]
    public partial class ALU_SearchResult : ALU_Result {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SuggestResult", Namespace="http://tempuri.org/")]
    public partial class ALU_SuggestResult : ALU_Result {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_CheckOperationsAllowedResult", Namespace="http://tempuri.org/")]
    public partial class ALU_CheckOperationsAllowedResult : ALU_Result {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Allowed { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReasonNotAllowed { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_BatchDeletionResult", Namespace="http://tempuri.org/")]
    public partial class ALU_BatchDeletionResult : ALU_Result {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TConvertParametersResult", Namespace="http://tempuri.org/")]
    public partial class TConvertParametersResult : ALU_EditResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_MoveFolder", Namespace="http://tempuri.org/")]
    public partial class ALU_MoveFolder : ALU_SpacedObject {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParentFolderGUID { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_AcquisitionPointer", Namespace="http://tempuri.org/")]
    public partial class ALU_AcquisitionPointer : ALU_Object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_AsyncScriptTask", Namespace="http://tempuri.org/")]
    public partial class ALU_AsyncScriptTask : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ScriptResult { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ContentType", Namespace="http://tempuri.org/")]
    public partial class ALU_ContentType : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ContentTypeLink", Namespace="http://tempuri.org/")]
    public partial class ALU_ContentTypeLink : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ObjectGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContentTypeGUID { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_DataFile", Namespace="http://tempuri.org/")]
    public partial class ALU_DataFile : ALU_Object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_DataFolder", Namespace="http://tempuri.org/")]
    public partial class ALU_DataFolder : ALU_Object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_FolderParameter", Namespace="http://tempuri.org/")]
    public partial class ALU_FolderParameter : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FolderGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DefaultValue { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_FolderType", Namespace="http://tempuri.org/")]
    public partial class ALU_FolderType : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_IndexUpdateObject", Namespace="http://tempuri.org/")]
    public partial class ALU_IndexUpdateObject : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ObjectGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TIndexUpdateObjectType ObjectType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TIndexUpdateAction Action { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemLink", Namespace="http://tempuri.org/")]
    public partial class ALU_ItemLink : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParentItemGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParentVaultGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ChildItemGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ChildVaultGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LinkTypeGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _ALU_ItemLinkParameterList LinkParameters { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemLinkParameter", Namespace="http://tempuri.org/")]
    public partial class ALU_ItemLinkParameter : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemLinkGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterValue { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemParameter", Namespace="http://tempuri.org/")]
    public partial class ALU_ItemParameter : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterTypeGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterValue { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterRealValue { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemRevisionLink", Namespace="http://tempuri.org/")]
    public partial class ALU_ItemRevisionLink : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParentItemRevisionGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParentVaultGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ChildItemRevisionGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ChildVaultGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LinkTypeGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Data { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _ALU_ItemRevisionLinkParameterList LinkParameters { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemRevisionLinkParameter", Namespace="http://tempuri.org/")]
    public partial class ALU_ItemRevisionLinkParameter : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemRevisionLinkGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterValue { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemRevisionLinkType", Namespace="http://tempuri.org/")]
    public partial class ALU_ItemRevisionLinkType : ALU_Object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemRevisionParameter", Namespace="http://tempuri.org/")]
    public partial class ALU_ItemRevisionParameter : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemRevisionGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterTypeGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterValue { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterRealValue { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemTag", Namespace="http://tempuri.org/")]
    public partial class ALU_ItemTag : ALU_Object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TagGUID { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_Language", Namespace="http://tempuri.org/")]
    public partial class ALU_Language : ALU_Object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_RawSearchBaseParams", Namespace="http://tempuri.org/")]
    public partial class ALU_RawSearchBaseParams {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_RawSearchParams", Namespace="http://tempuri.org/")]
    public partial class ALU_RawSearchParams : ALU_RawSearchBaseParams {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregatedItemParameter", Namespace="http://tempuri.org/")]
    public partial class AggregatedItemParameter {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregatedItemRevisionParameter", Namespace="http://tempuri.org/")]
    public partial class AggregatedItemRevisionParameter {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchDeletionParams", Namespace="http://tempuri.org/")]
    public partial class BatchDeletionParams {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CleanUpDataJobStateParams", Namespace="http://tempuri.org/")]
    public partial class CleanUpDataJobStateParams {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CleanUpDataParams", Namespace="http://tempuri.org/")]
    public partial class CleanUpDataParams {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndexStatus", Namespace="http://tempuri.org/")]
    public partial class IndexStatus {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoftDeleteItemRelation", Namespace="http://tempuri.org/")]
    public partial class SoftDeleteItemRelation {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoftDeleteItemsUsage", Namespace="http://tempuri.org/")]
    public partial class SoftDeleteItemsUsage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TACLEntries", Namespace="http://tempuri.org/")]
    public partial class TACLEntries {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _TACLEntryList Entries { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TACLEntry", Namespace="http://tempuri.org/")]
    public partial class TACLEntry {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ObjectID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TACLUserScopeMode UserScopeMode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserScope { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AllowPermissions { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TBatchDeletionTaskState", Namespace="http://tempuri.org/")]
    public partial class TBatchDeletionTaskState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TConvertParameterRequest", Namespace="http://tempuri.org/")]
    public partial class TConvertParameterRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TISACLEntriesResult", Namespace="http://tempuri.org/")]
    public partial class TISACLEntriesResult {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Message { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TACLEntries ACLEntries { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TISAssets", Namespace="http://tempuri.org/")]
    public partial class TISAssets {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TISParameter", Namespace="http://tempuri.org/")]
    public partial class TISParameter {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TISResult", Namespace="http://tempuri.org/")]
    public partial class TISResult {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Message { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TOperationToVerify", Namespace="http://tempuri.org/")]
    public partial class TOperationToVerify {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ObjectGUID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TObjectToVerifyType ObjectType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOperationToVerifyType OperationType { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TStartHierarchicalDeleteRequest", Namespace="http://tempuri.org/")]
    public partial class TStartHierarchicalDeleteRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TStatusOfHierarchicalDelete", Namespace="http://tempuri.org/")]
    public partial class TStatusOfHierarchicalDelete {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereUsedByItemParams", Namespace="http://tempuri.org/")]
    public partial class WhereUsedByItemParams {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereUsedByRevisionParams", Namespace="http://tempuri.org/")]
    public partial class WhereUsedByRevisionParams {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereUsedRelation", Namespace="http://tempuri.org/")]
    public partial class WhereUsedRelation {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchScope", Namespace="http://tempuri.org/")]
    public enum ALU_SearchScope : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folders = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Items = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemRevisions = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndexedObjectType", Namespace="http://tempuri.org/")]
    public enum IndexedObjectType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revision = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoftDeleteMode", Namespace="http://tempuri.org/")]
    public enum SoftDeleteMode : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Forced = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TACLUserScopeMode", Namespace="http://tempuri.org/")]
    public enum TACLUserScopeMode : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Organization = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TCleanUpDataJobState", Namespace="http://tempuri.org/")]
    public enum TCleanUpDataJobState : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Idle = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finished = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateLastModifiedObjectType", Namespace="http://tempuri.org/")]
    public enum UpdateLastModifiedObjectType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemRevision = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_StringList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _StringList : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AllowFeaturesList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class AllowFeaturesList : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TConvertParametersResultList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class TConvertParametersResultList : System.Collections.Generic.List<TConvertParametersResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TReservationResultList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class TReservationResultList : System.Collections.Generic.List<TReservationResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_AcquisitionPointerList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_AcquisitionPointerList : System.Collections.Generic.List<ALU_AcquisitionPointer> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ComponentList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ComponentList : System.Collections.Generic.List<ALU_Component> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ContentTypeList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ContentTypeList : System.Collections.Generic.List<ALU_ContentType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_EditResultList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_EditResultList : System.Collections.Generic.List<ALU_EditResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_FolderTypeList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_FolderTypeList : System.Collections.Generic.List<ALU_FolderType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_IndexUpdateObjectList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_IndexUpdateObjectList : System.Collections.Generic.List<ALU_IndexUpdateObject> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemInfoList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemInfoList : System.Collections.Generic.List<ALU_ItemInfo> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemLinkList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemLinkList : System.Collections.Generic.List<ALU_ItemLink> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemList : System.Collections.Generic.List<ALU_Item> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemRevisionLinkList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemRevisionLinkList : System.Collections.Generic.List<ALU_ItemRevisionLink> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemRevisionLinkTypeList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemRevisionLinkTypeList : System.Collections.Generic.List<ALU_ItemRevisionLinkType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ItemTagList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ItemTagList : System.Collections.Generic.List<ALU_ItemTag> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_LanguageList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_LanguageList : System.Collections.Generic.List<ALU_Language> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_LifeCycleDefinitionList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_LifeCycleDefinitionList : System.Collections.Generic.List<ALU_LifeCycleDefinition> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_MoveFolderList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_MoveFolderList : System.Collections.Generic.List<ALU_MoveFolder> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_MoveItemList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_MoveItemList : System.Collections.Generic.List<ALU_MoveItem> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_ParameterTypeList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_ParameterTypeList : System.Collections.Generic.List<ALU_ParameterType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_RevisionNamingSchemeList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_RevisionNamingSchemeList : System.Collections.Generic.List<ALU_RevisionNamingScheme> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_TagFamilyList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_TagFamilyList : System.Collections.Generic.List<ALU_TagFamily> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_AggregatedItemParameters", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _AggregatedItemParameters : System.Collections.Generic.List<AggregatedItemParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_AggregatedItemRevisionParameters", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _AggregatedItemRevisionParameters : System.Collections.Generic.List<AggregatedItemRevisionParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_OperationsToVerify", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _OperationsToVerify : System.Collections.Generic.List<TOperationToVerify> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_SoftDeleteItemRelationList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _SoftDeleteItemRelationList : System.Collections.Generic.List<SoftDeleteItemRelation> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_TACLEntryList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _TACLEntryList : System.Collections.Generic.List<TACLEntry> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_TConvertParameterRequestList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _TConvertParameterRequestList : System.Collections.Generic.List<TConvertParameterRequest> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_TISParameterList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _TISParameterList : System.Collections.Generic.List<TISParameter> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_WhereUsedRelationList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _WhereUsedRelationList : System.Collections.Generic.List<WhereUsedRelation> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TReservationResult", Namespace="http://tempuri.org/")]
    public partial class TReservationResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TIndexUpdateAction", Namespace="http://tempuri.org/")]
    public enum TIndexUpdateAction : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TIndexUpdateObjectType", Namespace="http://tempuri.org/")]
    public enum TIndexUpdateObjectType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revision = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TObjectToVerifyType", Namespace="http://tempuri.org/")]
    public enum TObjectToVerifyType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemLink = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemRevision = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemRevisionLink = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Operation = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TOperationToVerifyType", Namespace="http://tempuri.org/")]
    public enum TOperationToVerifyType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoftDelete = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 3,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_URLResultList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_URLResultList : System.Collections.Generic.List<ALU_URLResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchCondition", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_SearchConditionStrictQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_SearchConditionWildcardQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_SearchConditionBooleanQuery))]
    public partial class ALU_SearchCondition {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchConditionTerm", Namespace="http://tempuri.org/")]
    public partial class ALU_SearchConditionTerm {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Field { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchConditionStrictQuery", Namespace="http://tempuri.org/")]
    public partial class ALU_SearchConditionStrictQuery : ALU_SearchCondition {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ALU_SearchConditionTerm Term { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchConditionWildcardQuery", Namespace="http://tempuri.org/")]
    public partial class ALU_SearchConditionWildcardQuery : ALU_SearchCondition {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ALU_SearchConditionTerm Term { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchConditionBooleanQuery", Namespace="http://tempuri.org/")]
    public partial class ALU_SearchConditionBooleanQuery : ALU_SearchCondition {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _ALU_SearchConditionBooleanQueryItemList Items { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchConditionBooleanQueryItem", Namespace="http://tempuri.org/")]
    public partial class ALU_SearchConditionBooleanQueryItem {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ALU_SearchConditionOccur Occur { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ALU_SearchCondition Item { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_ALU_SearchConditionBooleanQueryItemList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _ALU_SearchConditionBooleanQueryItemList : System.Collections.Generic.List<ALU_SearchConditionBooleanQueryItem> {
    }
}
