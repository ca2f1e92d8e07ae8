namespace VaultService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_LifeCycleStage", Namespace="http://tempuri.org/")]
    public class ALU_LifeCycleStage : ALU_Object {
        
        private int StageIndexField;
        
        private string LifeCycleDefinitionGUIDField;
        
        private _ALU_LifeCycleStateList StatesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StageIndex {
            get {
                return this.StageIndexField;
            }
            set {
                this.StageIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LifeCycleDefinitionGUID {
            get {
                return this.LifeCycleDefinitionGUIDField;
            }
            set {
                this.LifeCycleDefinitionGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public _ALU_LifeCycleStateList States {
            get {
                return this.StatesField;
            }
            set {
                this.StatesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_LifeCycleState", Namespace="http://tempuri.org/")]
    public class ALU_LifeCycleState : ALU_Object {
        
        private string DescriptionField;
        
        private int StateIndexField;
        
        private string LifeCycleStageGUIDField;
        
        private string LifeCycleDefinitionGUIDField;
        
        private bool IsInitialStateField;
        
        private string ColorField;
        
        private string TextColorField;
        
        private bool IsVisibleField;
        
        private bool IsApplicableField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StateIndex {
            get {
                return this.StateIndexField;
            }
            set {
                this.StateIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LifeCycleStageGUID {
            get {
                return this.LifeCycleStageGUIDField;
            }
            set {
                this.LifeCycleStageGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LifeCycleDefinitionGUID {
            get {
                return this.LifeCycleDefinitionGUIDField;
            }
            set {
                this.LifeCycleDefinitionGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool IsInitialState {
            get {
                return this.IsInitialStateField;
            }
            set {
                this.IsInitialStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TextColor {
            get {
                return this.TextColorField;
            }
            set {
                this.TextColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                this.IsVisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool IsApplicable {
            get {
                return this.IsApplicableField;
            }
            set {
                this.IsApplicableField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_LifeCycleStateTransition", Namespace="http://tempuri.org/")]
    public class ALU_LifeCycleStateTransition : ALU_Object {
        
        private string MenuTextFormatField;
        
        private string LifeCycleStateBeforeGUIDField;
        
        private string LifeCycleStateAfterGUIDField;
        
        private string LifeCycleDefinitionGUIDField;
        
        private int TransitionIndexField;
        
        private int PermissionTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MenuTextFormat {
            get {
                return this.MenuTextFormatField;
            }
            set {
                this.MenuTextFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LifeCycleStateBeforeGUID {
            get {
                return this.LifeCycleStateBeforeGUIDField;
            }
            set {
                this.LifeCycleStateBeforeGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LifeCycleStateAfterGUID {
            get {
                return this.LifeCycleStateAfterGUIDField;
            }
            set {
                this.LifeCycleStateAfterGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LifeCycleDefinitionGUID {
            get {
                return this.LifeCycleDefinitionGUIDField;
            }
            set {
                this.LifeCycleDefinitionGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int TransitionIndex {
            get {
                return this.TransitionIndexField;
            }
            set {
                this.TransitionIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int PermissionType {
            get {
                return this.PermissionTypeField;
            }
            set {
                this.PermissionTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_LifeCycleStateChange", Namespace="http://tempuri.org/")]
    public class ALU_LifeCycleStateChange : ALU_Object {
        
        private string ItemRevisionGUIDField;
        
        private string LifeCycleStateTransitionGUIDField;
        
        private string LifeCycleStateAfterGUIDField;
        
        private string NoteField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemRevisionGUID {
            get {
                return this.ItemRevisionGUIDField;
            }
            set {
                this.ItemRevisionGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LifeCycleStateTransitionGUID {
            get {
                return this.LifeCycleStateTransitionGUIDField;
            }
            set {
                this.LifeCycleStateTransitionGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LifeCycleStateAfterGUID {
            get {
                return this.LifeCycleStateAfterGUIDField;
            }
            set {
                this.LifeCycleStateAfterGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_Tag", Namespace="http://tempuri.org/")]
    public class ALU_Tag : ALU_Object {
        
        private string TagFamilyGUIDField;
        
        private string ParentTagGUIDField;
        
        private _ALU_TagList SubTagsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TagFamilyGUID {
            get {
                return this.TagFamilyGUIDField;
            }
            set {
                this.TagFamilyGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ParentTagGUID {
            get {
                return this.ParentTagGUIDField;
            }
            set {
                this.ParentTagGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public _ALU_TagList SubTags {
            get {
                return this.SubTagsField;
            }
            set {
                this.SubTagsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_OperationParameter", Namespace="http://tempuri.org/")]
    public class ALU_OperationParameter : ALU_Object {
        
        private string OperationGUIDField;
        
        private string ParameterValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OperationGUID {
            get {
                return this.OperationGUIDField;
            }
            set {
                this.OperationGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterValue {
            get {
                return this.ParameterValueField;
            }
            set {
                this.ParameterValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_RevisionNameLevel", Namespace="http://tempuri.org/")]
    public class ALU_RevisionNameLevel : ALU_Object {
        
        private int LevelIndexField;
        
        private string LevelSequenceField;
        
        private string LevelSeparatorField;
        
        private int MinimumWidthField;
        
        private string RevisionNamingSchemeGUIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LevelIndex {
            get {
                return this.LevelIndexField;
            }
            set {
                this.LevelIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LevelSequence {
            get {
                return this.LevelSequenceField;
            }
            set {
                this.LevelSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LevelSeparator {
            get {
                return this.LevelSeparatorField;
            }
            set {
                this.LevelSeparatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int MinimumWidth {
            get {
                return this.MinimumWidthField;
            }
            set {
                this.MinimumWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RevisionNamingSchemeGUID {
            get {
                return this.RevisionNamingSchemeGUIDField;
            }
            set {
                this.RevisionNamingSchemeGUIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ParameterMetadata", Namespace="http://tempuri.org/")]
    public class ALU_ParameterMetadata : ALU_Object {
        
        private string ParameterHRIDField;
        
        private string ParameterUserFriendlyNameField;
        
        private string ParameterFlagsField;
        
        private int ParameterRankField;
        
        private string ParameterMetadataField;
        
        private string ScopeGUIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterHRID {
            get {
                return this.ParameterHRIDField;
            }
            set {
                this.ParameterHRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParameterUserFriendlyName {
            get {
                return this.ParameterUserFriendlyNameField;
            }
            set {
                this.ParameterUserFriendlyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ParameterFlags {
            get {
                return this.ParameterFlagsField;
            }
            set {
                this.ParameterFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ParameterRank {
            get {
                return this.ParameterRankField;
            }
            set {
                this.ParameterRankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ParameterMetadata {
            get {
                return this.ParameterMetadataField;
            }
            set {
                this.ParameterMetadataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ScopeGUID {
            get {
                return this.ScopeGUIDField;
            }
            set {
                this.ScopeGUIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ParameterType", Namespace="http://tempuri.org/")]
    public class ALU_ParameterType : ALU_Object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchItemBase", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_SearchItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_SearchItemOptimized))]
    public class ALU_SearchItemBase : ALU_Object {
        
        private string ObjectClassField;
        
        private _StringList ParametersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ObjectClass {
            get {
                return this.ObjectClassField;
            }
            set {
                this.ObjectClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public _StringList Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchItem", Namespace="http://tempuri.org/")]
    public class ALU_SearchItem : ALU_SearchItemBase {
        
        private _ALU_TypedParameterList DynamicParametersField;
        
        private _ALU_TypedParameterList TypedParametersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _ALU_TypedParameterList DynamicParameters {
            get {
                return this.DynamicParametersField;
            }
            set {
                this.DynamicParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public _ALU_TypedParameterList TypedParameters {
            get {
                return this.TypedParametersField;
            }
            set {
                this.TypedParametersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchItemOptimized", Namespace="http://tempuri.org/")]
    public class ALU_SearchItemOptimized : ALU_SearchItemBase {
        
        private _StringList DynamicParametersField;
        
        private _StringList TypedParametersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public _StringList DynamicParameters {
            get {
                return this.DynamicParametersField;
            }
            set {
                this.DynamicParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public _StringList TypedParameters {
            get {
                return this.TypedParametersField;
            }
            set {
                this.TypedParametersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_TagFamily", Namespace="http://tempuri.org/")]
    public class ALU_TagFamily : ALU_Object {
        
        private bool IsSystemField;
        
        private _ALU_TagList TagsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSystem {
            get {
                return this.IsSystemField;
            }
            set {
                this.IsSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _ALU_TagList Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_Vault", Namespace="http://tempuri.org/")]
    public class ALU_Vault : ALU_Object {
        
        private string DescriptionField;
        
        private string VersionIdField;
        
        private string ParametersField;
        
        private int AccessRightsField;
        
        private string DisplayVersionField;
        
        private string EventChannelField;
        
        private string AcquisitionServiceURLField;
        
        private string AppRegistryServiceURLField;
        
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
        public string VersionId {
            get {
                return this.VersionIdField;
            }
            set {
                this.VersionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int AccessRights {
            get {
                return this.AccessRightsField;
            }
            set {
                this.AccessRightsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DisplayVersion {
            get {
                return this.DisplayVersionField;
            }
            set {
                this.DisplayVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string EventChannel {
            get {
                return this.EventChannelField;
            }
            set {
                this.EventChannelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AcquisitionServiceURL {
            get {
                return this.AcquisitionServiceURLField;
            }
            set {
                this.AcquisitionServiceURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AppRegistryServiceURL {
            get {
                return this.AppRegistryServiceURLField;
            }
            set {
                this.AppRegistryServiceURLField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SpacedObject", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_MoveItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_ShareableObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_Component))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_ItemRevision))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_Folder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_Item))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_ItemInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_LifeCycleDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_Operation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_RevisionNamingScheme))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_MoveFolder))]
    public class ALU_SpacedObject : ALU_Object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_MoveItem", Namespace="http://tempuri.org/")]
    public class ALU_MoveItem : ALU_SpacedObject {
        
        private string FolderGUIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FolderGUID {
            get {
                return this.FolderGUIDField;
            }
            set {
                this.FolderGUIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ShareableObject", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_Component))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_ItemRevision))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_Folder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_Item))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_ItemInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_LifeCycleDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_Operation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ALU_RevisionNamingScheme))]
    public class ALU_ShareableObject : ALU_SpacedObject {
        
        private int SharingControlField;
        
        private int AccessRightsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SharingControl {
            get {
                return this.SharingControlField;
            }
            set {
                this.SharingControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int AccessRights {
            get {
                return this.AccessRightsField;
            }
            set {
                this.AccessRightsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_Component", Namespace="http://tempuri.org/")]
    public class ALU_Component : ALU_ShareableObject {
        
        private ALU_ItemRevision RevisionField;
        
        private _ALU_ItemRevisionList SymbolsField;
        
        private _ALU_ItemRevisionList FootprintsField;
        
        private _ALU_ItemRevisionList SimulationsField;
        
        private _ALU_ItemRevisionList HarnessWiringsField;
        
        private _ALU_ItemRevisionList HarnessLayoutsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ALU_ItemRevision Revision {
            get {
                return this.RevisionField;
            }
            set {
                this.RevisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public _ALU_ItemRevisionList Symbols {
            get {
                return this.SymbolsField;
            }
            set {
                this.SymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public _ALU_ItemRevisionList Footprints {
            get {
                return this.FootprintsField;
            }
            set {
                this.FootprintsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public _ALU_ItemRevisionList Simulations {
            get {
                return this.SimulationsField;
            }
            set {
                this.SimulationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public _ALU_ItemRevisionList HarnessWirings {
            get {
                return this.HarnessWiringsField;
            }
            set {
                this.HarnessWiringsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public _ALU_ItemRevisionList HarnessLayouts {
            get {
                return this.HarnessLayoutsField;
            }
            set {
                this.HarnessLayoutsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_ItemRevision", Namespace="http://tempuri.org/")]
    public class ALU_ItemRevision : ALU_ShareableObject {
        
        private string RevisionIdField;
        
        private string AncestorItemRevisionGUIDField;
        
        private string DescriptionField;
        
        private string CommentField;
        
        private string LifeCycleStateGUIDField;
        
        private string ItemGUIDField;
        
        private System.DateTime ReleaseDateField;
        
        private string ItemHRIDField;
        
        private string ItemDescriptionField;
        
        private string ContentTypeGUIDField;
        
        private string FolderGUIDField;
        
        private _StringList RevisionIdLevelsField;
        
        private _StringList RevisionIdSeparatorsField;
        
        private _ALU_ItemRevisionParameterList RevisionParametersField;
        
        private _ALU_LifeCycleStateChangeList StateChangesField;
        
        private bool IsSharedField;
        
        private bool IsPayloadSharedField;
        
        private string SourceVaultGUIDField;
        
        private string SourceGUIDField;
        
        private bool IsVisibleField;
        
        private bool IsApplicableField;
        
        private bool IsActiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RevisionId {
            get {
                return this.RevisionIdField;
            }
            set {
                this.RevisionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AncestorItemRevisionGUID {
            get {
                return this.AncestorItemRevisionGUIDField;
            }
            set {
                this.AncestorItemRevisionGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string LifeCycleStateGUID {
            get {
                return this.LifeCycleStateGUIDField;
            }
            set {
                this.LifeCycleStateGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ItemGUID {
            get {
                return this.ItemGUIDField;
            }
            set {
                this.ItemGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.DateTime ReleaseDate {
            get {
                return this.ReleaseDateField;
            }
            set {
                this.ReleaseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ItemHRID {
            get {
                return this.ItemHRIDField;
            }
            set {
                this.ItemHRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ContentTypeGUID {
            get {
                return this.ContentTypeGUIDField;
            }
            set {
                this.ContentTypeGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string FolderGUID {
            get {
                return this.FolderGUIDField;
            }
            set {
                this.FolderGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public _StringList RevisionIdLevels {
            get {
                return this.RevisionIdLevelsField;
            }
            set {
                this.RevisionIdLevelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public _StringList RevisionIdSeparators {
            get {
                return this.RevisionIdSeparatorsField;
            }
            set {
                this.RevisionIdSeparatorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public _ALU_ItemRevisionParameterList RevisionParameters {
            get {
                return this.RevisionParametersField;
            }
            set {
                this.RevisionParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public _ALU_LifeCycleStateChangeList StateChanges {
            get {
                return this.StateChangesField;
            }
            set {
                this.StateChangesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool IsPayloadShared {
            get {
                return this.IsPayloadSharedField;
            }
            set {
                this.IsPayloadSharedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string SourceVaultGUID {
            get {
                return this.SourceVaultGUIDField;
            }
            set {
                this.SourceVaultGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SourceGUID {
            get {
                return this.SourceGUIDField;
            }
            set {
                this.SourceGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                this.IsVisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool IsApplicable {
            get {
                return this.IsApplicableField;
            }
            set {
                this.IsApplicableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
    }
}
