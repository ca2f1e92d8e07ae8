#pragma warning disable 1591

namespace TasksService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskAssignmentRuleGroupDataType", Namespace="http://tempuri.org/")]
    public enum TaskAssignmentRuleGroupDataType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Role = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskConditionType", Namespace="http://tempuri.org/")]
    public enum TaskConditionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskSortDirection", Namespace="http://tempuri.org/")]
    public enum TaskSortDirection {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asc = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Desc = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStateType", Namespace="http://tempuri.org/")]
    public enum TaskStateType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Awaiting = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskType", Namespace="http://tempuri.org/")]
    public enum TaskType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LyfeCycleChangeRequest = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartRequest = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskUserActionType", Namespace="http://tempuri.org/")]
    public enum TaskUserActionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DirectChangeTransition = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateTask = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApproveRejectTask = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CancelTask = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteTask = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoActions = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remind = 6,
    }
}
