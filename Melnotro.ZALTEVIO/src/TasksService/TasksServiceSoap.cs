namespace TasksService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TasksService.TasksServiceSoap")]
    public interface TasksServiceSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (GetTasksRequest) of message GetTasksRequest does not match the default value (GetTasks)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTasks", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetTasksResponse> GetTasksAsync(TasksService.GetTasksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTaskByGuidRequest) of message GetTaskByGuidRequest does not match the default value (GetTaskByGuid)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTaskByGuid", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetTaskByGuidResponse> GetTaskByGuidAsync(TasksService.GetTaskByGuidRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateTaskRequest) of message UpdateTaskRequest does not match the default value (UpdateTask)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateTask", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.UpdateTaskResponse> UpdateTaskAsync(TasksService.UpdateTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTaskRequest) of message AddTaskRequest does not match the default value (AddTask)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddTask", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.AddTaskResponse> AddTaskAsync(TasksService.AddTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteTaskRequest) of message DeleteTaskRequest does not match the default value (DeleteTask)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteTask", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.DeleteTaskResponse> DeleteTaskAsync(TasksService.DeleteTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CancelTaskRequest) of message CancelTaskRequest does not match the default value (CancelTask)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelTask", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.CancelTaskResponse> CancelTaskAsync(TasksService.CancelTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ApproveTaskRequest) of message ApproveTaskRequest does not match the default value (ApproveTask)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApproveTask", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.ApproveTaskResponse> ApproveTaskAsync(TasksService.ApproveTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RejectTaskRequest) of message RejectTaskRequest does not match the default value (RejectTask)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectTask", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.RejectTaskResponse> RejectTaskAsync(TasksService.RejectTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddAssignmentRuleRequest) of message AddAssignmentRuleRequest does not match the default value (AddAssignmentRule)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAssignmentRule", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.AddAssignmentRuleResponse> AddAssignmentRuleAsync(TasksService.AddAssignmentRuleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddAssignmentRulesRequest) of message AddAssignmentRulesRequest does not match the default value (AddAssignmentRules)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAssignmentRules", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.AddAssignmentRulesResponse> AddAssignmentRulesAsync(TasksService.AddAssignmentRulesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateAssignmentRuleRequest) of message UpdateAssignmentRuleRequest does not match the default value (UpdateAssignmentRule)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAssignmentRule", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.UpdateAssignmentRuleResponse> UpdateAssignmentRuleAsync(TasksService.UpdateAssignmentRuleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateAssignmentRulesRequest) of message UpdateAssignmentRulesRequest does not match the default value (UpdateAssignmentRules)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAssignmentRules", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.UpdateAssignmentRulesResponse> UpdateAssignmentRulesAsync(TasksService.UpdateAssignmentRulesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteAssignmentRuleRequest) of message DeleteAssignmentRuleRequest does not match the default value (DeleteAssignmentRule)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAssignmentRule", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.DeleteAssignmentRuleResponse> DeleteAssignmentRuleAsync(TasksService.DeleteAssignmentRuleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteAssignmentRulesRequest) of message DeleteAssignmentRulesRequest does not match the default value (DeleteAssignmentRules)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAssignmentRules", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.DeleteAssignmentRulesResponse> DeleteAssignmentRulesAsync(TasksService.DeleteAssignmentRulesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAssignmentRulesRequest) of message GetAssignmentRulesRequest does not match the default value (GetAssignmentRules)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssignmentRules", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetAssignmentRulesResponse> GetAssignmentRulesAsync(TasksService.GetAssignmentRulesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAssignmentRuleByGuidRequest) of message GetAssignmentRuleByGuidRequest does not match the default value (GetAssignmentRuleByGuid)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssignmentRuleByGuid", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetAssignmentRuleByGuidResponse> GetAssignmentRuleByGuidAsync(TasksService.GetAssignmentRuleByGuidRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPossibleActionsRequest) of message GetPossibleActionsRequest does not match the default value (GetPossibleActions)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPossibleActions", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetPossibleActionsResponse> GetPossibleActionsAsync(TasksService.GetPossibleActionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPossibleActionsListRequest) of message GetPossibleActionsListRequest does not match the default value (GetPossibleActionsList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPossibleActionsList", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetPossibleActionsListResponse> GetPossibleActionsListAsync(TasksService.GetPossibleActionsListRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetStreamRequest) of message GetStreamRequest does not match the default value (GetStream)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStream", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetStreamResponse> GetStreamAsync(TasksService.GetStreamRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetCustomStatesRequest) of message GetCustomStatesRequest does not match the default value (GetCustomStates)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomStates", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetCustomStatesResponse> GetCustomStatesAsync(TasksService.GetCustomStatesRequest request);

        // CODEGEN: Generating message contract since the wrapper name (SetCustomStatesRequest) of message SetCustomStatesRequest does not match the default value (SetCustomStates)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCustomStates", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.SetCustomStatesResponse> SetCustomStatesAsync(TasksService.SetCustomStatesRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetAttachmentsListRequest) of message GetAttachmentsListRequest does not match the default value (GetAttachmentsList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAttachmentsList", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetAttachmentsListResponse> GetAttachmentsListAsync(TasksService.GetAttachmentsListRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetAttachmentExtRequest) of message GetAttachmentExtRequest does not match the default value (GetAttachmentExt)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAttachmentExt", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetAttachmentExtResponse> GetAttachmentExtAsync(TasksService.GetAttachmentExtRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetAllowedAssignsRequest) of message GetAllowedAssignsRequest does not match the default value (GetAllowedAssigns)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllowedAssigns", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.GetAllowedAssignsResponse> GetAllowedAssignsAsync(TasksService.GetAllowedAssignsRequest request);

        // CODEGEN: Generating message contract since the wrapper name (AddCommentRequest) of message AddCommentRequest does not match the default value (AddComment)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddComment", ReplyAction="*")]
        System.Threading.Tasks.Task<TasksService.AddCommentResponse> AddCommentAsync(TasksService.AddCommentRequest request);
    }
}
