namespace TasksService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskSearchParams", Namespace="http://tempuri.org/")]
    public partial class TaskSearchParams {
        
        private TaskType TaskTypeField;
        
        private TaskStateType[] TaskStatesField;
        
        private string AssigneeUserGuidField;
        
        private string CreatorGuidField;
        
        private bool GetTasksForCurrentUserField;
        
        private string ObjectGuidField;
        
        private string SearchValueField;
        
        private int PageIndexField;
        
        private int ItemsPerPageField;
        
        private int TotalRecordsField;
        
        private TaskKeyValuePair[] ConditionsField;
        
        private string SortFieldField;
        
        private TaskSortDirection SortDirectionField;
        
        private TaskConditionType ConditionTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TaskType TaskType {
            get {
                return this.TaskTypeField;
            }
            set {
                this.TaskTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public TaskStateType[] TaskStates {
            get {
                return this.TaskStatesField;
            }
            set {
                this.TaskStatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AssigneeUserGuid {
            get {
                return this.AssigneeUserGuidField;
            }
            set {
                this.AssigneeUserGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CreatorGuid {
            get {
                return this.CreatorGuidField;
            }
            set {
                this.CreatorGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool GetTasksForCurrentUser {
            get {
                return this.GetTasksForCurrentUserField;
            }
            set {
                this.GetTasksForCurrentUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ObjectGuid {
            get {
                return this.ObjectGuidField;
            }
            set {
                this.ObjectGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SearchValue {
            get {
                return this.SearchValueField;
            }
            set {
                this.SearchValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int ItemsPerPage {
            get {
                return this.ItemsPerPageField;
            }
            set {
                this.ItemsPerPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int TotalRecords {
            get {
                return this.TotalRecordsField;
            }
            set {
                this.TotalRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public TaskKeyValuePair[] Conditions {
            get {
                return this.ConditionsField;
            }
            set {
                this.ConditionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SortField {
            get {
                return this.SortFieldField;
            }
            set {
                this.SortFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public TaskSortDirection SortDirection {
            get {
                return this.SortDirectionField;
            }
            set {
                this.SortDirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public TaskConditionType ConditionType {
            get {
                return this.ConditionTypeField;
            }
            set {
                this.ConditionTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskKeyValuePair", Namespace="http://tempuri.org/")]
    public partial class TaskKeyValuePair {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskBase", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskExt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskLifecycleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskBaseExt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskLifecycleRequestExt))]
    public partial class TaskBase {
        
        private string GuidField;
        
        private string HridField;
        
        private TaskType TaskTypeField;
        
        private string DescriptionField;
        
        private string ObjectGuidField;
        
        private TaskStateType TaskStateField;
        
        private int TaskStateIdField;
        
        private string AssigneeUserGuidField;
        
        private string AssigneeGroupGuidField;
        
        private string AssigneeRuleGroupGuidField;
        
        private string CompletedByGuidField;
        
        private TaskKeyValuePair[] SystemParametersField;
        
        private TaskKeyValuePair[] ParametersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Hrid {
            get {
                return this.HridField;
            }
            set {
                this.HridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TaskType TaskType {
            get {
                return this.TaskTypeField;
            }
            set {
                this.TaskTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ObjectGuid {
            get {
                return this.ObjectGuidField;
            }
            set {
                this.ObjectGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public TaskStateType TaskState {
            get {
                return this.TaskStateField;
            }
            set {
                this.TaskStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int TaskStateId {
            get {
                return this.TaskStateIdField;
            }
            set {
                this.TaskStateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AssigneeUserGuid {
            get {
                return this.AssigneeUserGuidField;
            }
            set {
                this.AssigneeUserGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string AssigneeGroupGuid {
            get {
                return this.AssigneeGroupGuidField;
            }
            set {
                this.AssigneeGroupGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AssigneeRuleGroupGuid {
            get {
                return this.AssigneeRuleGroupGuidField;
            }
            set {
                this.AssigneeRuleGroupGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CompletedByGuid {
            get {
                return this.CompletedByGuidField;
            }
            set {
                this.CompletedByGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public TaskKeyValuePair[] SystemParameters {
            get {
                return this.SystemParametersField;
            }
            set {
                this.SystemParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public TaskKeyValuePair[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskExt", Namespace="http://tempuri.org/")]
    public partial class TaskExt : TaskBase {
        
        private TaskKeyValuePair[] AdditionalFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaskKeyValuePair[] AdditionalFields {
            get {
                return this.AdditionalFieldsField;
            }
            set {
                this.AdditionalFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskLifecycleRequest", Namespace="http://tempuri.org/")]
    public partial class TaskLifecycleRequest : TaskBase {
        
        private string TransitionGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TransitionGuid {
            get {
                return this.TransitionGuidField;
            }
            set {
                this.TransitionGuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskBaseExt", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskLifecycleRequestExt))]
    public partial class TaskBaseExt : TaskBase {
        
        private string ObjectHridField;
        
        private string CreatedByGuidField;
        
        private string CreatedByNameField;
        
        private string LastModifiedByGuidField;
        
        private string LastModifiedByNameField;
        
        private System.DateTime CreatedAtField;
        
        private System.DateTime LastModifiedAtField;
        
        private string TaskStateHridField;
        
        private bool CurrentUserIsAssigneeField;
        
        private TaskAssignee AssigneeField;
        
        private TaskUserActionType[] UserActionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ObjectHrid {
            get {
                return this.ObjectHridField;
            }
            set {
                this.ObjectHridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CreatedByGuid {
            get {
                return this.CreatedByGuidField;
            }
            set {
                this.CreatedByGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CreatedByName {
            get {
                return this.CreatedByNameField;
            }
            set {
                this.CreatedByNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LastModifiedByGuid {
            get {
                return this.LastModifiedByGuidField;
            }
            set {
                this.LastModifiedByGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string LastModifiedByName {
            get {
                return this.LastModifiedByNameField;
            }
            set {
                this.LastModifiedByNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime CreatedAt {
            get {
                return this.CreatedAtField;
            }
            set {
                this.CreatedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime LastModifiedAt {
            get {
                return this.LastModifiedAtField;
            }
            set {
                this.LastModifiedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string TaskStateHrid {
            get {
                return this.TaskStateHridField;
            }
            set {
                this.TaskStateHridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool CurrentUserIsAssignee {
            get {
                return this.CurrentUserIsAssigneeField;
            }
            set {
                this.CurrentUserIsAssigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public TaskAssignee Assignee {
            get {
                return this.AssigneeField;
            }
            set {
                this.AssigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public TaskUserActionType[] UserActions {
            get {
                return this.UserActionsField;
            }
            set {
                this.UserActionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskLifecycleRequestExt", Namespace="http://tempuri.org/")]
    public partial class TaskLifecycleRequestExt : TaskBaseExt {
        
        private string TransitionGuidField;
        
        private string TransitionHridField;
        
        private string ItemGuidField;
        
        private string ItemHridField;
        
        private string FolderGuidField;
        
        private string FolderHridField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TransitionGuid {
            get {
                return this.TransitionGuidField;
            }
            set {
                this.TransitionGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TransitionHrid {
            get {
                return this.TransitionHridField;
            }
            set {
                this.TransitionHridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ItemGuid {
            get {
                return this.ItemGuidField;
            }
            set {
                this.ItemGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ItemHrid {
            get {
                return this.ItemHridField;
            }
            set {
                this.ItemHridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FolderGuid {
            get {
                return this.FolderGuidField;
            }
            set {
                this.FolderGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string FolderHrid {
            get {
                return this.FolderHridField;
            }
            set {
                this.FolderHridField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskAssignee", Namespace="http://tempuri.org/")]
    public partial class TaskAssignee {
        
        private string RuleGroupGuidField;
        
        private string RuleGroupHridField;
        
        private TaskAssigneeItem[] UsersField;
        
        private TaskAssigneeItem[] GroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RuleGroupGuid {
            get {
                return this.RuleGroupGuidField;
            }
            set {
                this.RuleGroupGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RuleGroupHrid {
            get {
                return this.RuleGroupHridField;
            }
            set {
                this.RuleGroupHridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaskAssigneeItem[] Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TaskAssigneeItem[] Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskAssigneeItem", Namespace="http://tempuri.org/")]
    public partial class TaskAssigneeItem {
        
        private string GuidField;
        
        private string HridField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Hrid {
            get {
                return this.HridField;
            }
            set {
                this.HridField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskAssignmentRule", Namespace="http://tempuri.org/")]
    public partial class TaskAssignmentRule {
        
        private string GuidField;
        
        private TaskAssignmentRuleGroup[] GroupsField;
        
        private TaskAssignmentRuleApplience[] AppliencesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public TaskAssignmentRuleGroup[] Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TaskAssignmentRuleApplience[] Appliences {
            get {
                return this.AppliencesField;
            }
            set {
                this.AppliencesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskAssignmentRuleGroup", Namespace="http://tempuri.org/")]
    public partial class TaskAssignmentRuleGroup {
        
        private string GuidField;
        
        private string HridField;
        
        private int SortingField;
        
        private TaskAssignmentRuleGroupData[] DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Hrid {
            get {
                return this.HridField;
            }
            set {
                this.HridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Sorting {
            get {
                return this.SortingField;
            }
            set {
                this.SortingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TaskAssignmentRuleGroupData[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskAssignmentRuleApplience", Namespace="http://tempuri.org/")]
    public partial class TaskAssignmentRuleApplience {
        
        private string AttrNameField;
        
        private string AttrValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AttrName {
            get {
                return this.AttrNameField;
            }
            set {
                this.AttrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AttrValue {
            get {
                return this.AttrValueField;
            }
            set {
                this.AttrValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskAssignmentRuleGroupData", Namespace="http://tempuri.org/")]
    public partial class TaskAssignmentRuleGroupData {
        
        private string GuidField;
        
        private string HridField;
        
        private TaskAssignmentRuleGroupDataType ObjectTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Hrid {
            get {
                return this.HridField;
            }
            set {
                this.HridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TaskAssignmentRuleGroupDataType ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskAssignmentRuleSearchApplience", Namespace="http://tempuri.org/")]
    public partial class TaskAssignmentRuleSearchApplience {
        
        private string AttrNameField;
        
        private ArrayOfString AttrValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AttrName {
            get {
                return this.AttrNameField;
            }
            set {
                this.AttrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfString AttrValues {
            get {
                return this.AttrValuesField;
            }
            set {
                this.AttrValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public partial class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskUserAction", Namespace="http://tempuri.org/")]
    public partial class TaskUserAction {
        
        private TaskUserActionType TypeField;
        
        private TaskUserActionParam[] ParametersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TaskUserActionType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public TaskUserActionParam[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskUserActionParam", Namespace="http://tempuri.org/")]
    public partial class TaskUserActionParam {
        
        private string NameField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskUserPossibleActions", Namespace="http://tempuri.org/")]
    public partial class TaskUserPossibleActions {
        
        private string ObjectGUIDField;
        
        private TaskUserAction[] ActionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ObjectGUID {
            get {
                return this.ObjectGUIDField;
            }
            set {
                this.ObjectGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public TaskUserAction[] Actions {
            get {
                return this.ActionsField;
            }
            set {
                this.ActionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStreamItem", Namespace="http://tempuri.org/")]
    public partial class TaskStreamItem {
        
        private string GuidField;
        
        private string TaskGuidField;
        
        private string CreatedByGuidField;
        
        private string CreatedByNameField;
        
        private System.DateTime CreatedAtField;
        
        private bool IsCommentField;
        
        private string TextField;
        
        private TaskKeyValuePair[] AttachmentsField;
        
        private TaskStreamItemChange[] ChangesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaskGuid {
            get {
                return this.TaskGuidField;
            }
            set {
                this.TaskGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CreatedByGuid {
            get {
                return this.CreatedByGuidField;
            }
            set {
                this.CreatedByGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CreatedByName {
            get {
                return this.CreatedByNameField;
            }
            set {
                this.CreatedByNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime CreatedAt {
            get {
                return this.CreatedAtField;
            }
            set {
                this.CreatedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsComment {
            get {
                return this.IsCommentField;
            }
            set {
                this.IsCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TaskKeyValuePair[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public TaskStreamItemChange[] Changes {
            get {
                return this.ChangesField;
            }
            set {
                this.ChangesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStreamItemChange", Namespace="http://tempuri.org/")]
    public partial class TaskStreamItemChange {
        
        private string NameField;
        
        private string DataBeforeField;
        
        private string DataAfterField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DataBefore {
            get {
                return this.DataBeforeField;
            }
            set {
                this.DataBeforeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DataAfter {
            get {
                return this.DataAfterField;
            }
            set {
                this.DataAfterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskState", Namespace="http://tempuri.org/")]
    public partial class TaskState {
        
        private int IdField;
        
        private string HridField;
        
        private int StateTypeField;
        
        private int SortingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Hrid {
            get {
                return this.HridField;
            }
            set {
                this.HridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int StateType {
            get {
                return this.StateTypeField;
            }
            set {
                this.StateTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Sorting {
            get {
                return this.SortingField;
            }
            set {
                this.SortingField = value;
            }
        }
    }
}
