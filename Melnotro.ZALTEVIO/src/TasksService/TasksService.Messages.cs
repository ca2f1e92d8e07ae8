// Message contracts and data types of TasksServiceSoap that no generated file declares; shapes from TasksServiceSoapClient and TasksClient.
namespace TasksService {
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="TaskAttachment", Namespace="http://tempuri.org/")]
    public partial class TaskAttachment { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="AllowedAssigns", Namespace="http://tempuri.org/")]
    public partial class AllowedAssigns { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetTasksRequest { [MessageBodyMember(Name="GetTasks", Namespace="http://tempuri.org/", Order=0)] public GetTasksRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetTasksRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public TaskSearchParams searchParams;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetTasksResponse { [MessageBodyMember(Name="GetTasksResponse", Namespace="http://tempuri.org/", Order=0)] public GetTasksResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetTasksResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskBase[] GetTasksResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetTaskByGuidRequest { [MessageBodyMember(Name="GetTaskByGuid", Namespace="http://tempuri.org/", Order=0)] public GetTaskByGuidRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetTaskByGuidRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string guid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetTaskByGuidResponse { [MessageBodyMember(Name="GetTaskByGuidResponse", Namespace="http://tempuri.org/", Order=0)] public GetTaskByGuidResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetTaskByGuidResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskBase GetTaskByGuidResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class UpdateTaskRequest { [MessageBodyMember(Name="UpdateTask", Namespace="http://tempuri.org/", Order=0)] public UpdateTaskRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class UpdateTaskRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public TaskBase task;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class UpdateTaskResponse { [MessageBodyMember(Name="UpdateTaskResponse", Namespace="http://tempuri.org/", Order=0)] public UpdateTaskResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class UpdateTaskResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskBase UpdateTaskResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class AddTaskRequest { [MessageBodyMember(Name="AddTask", Namespace="http://tempuri.org/", Order=0)] public AddTaskRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class AddTaskRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public TaskBase task;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class AddTaskResponse { [MessageBodyMember(Name="AddTaskResponse", Namespace="http://tempuri.org/", Order=0)] public AddTaskResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class AddTaskResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskBase AddTaskResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class DeleteTaskRequest { [MessageBodyMember(Name="DeleteTask", Namespace="http://tempuri.org/", Order=0)] public DeleteTaskRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class DeleteTaskRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string taskGuid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class DeleteTaskResponse { [MessageBodyMember(Name="DeleteTaskResponse", Namespace="http://tempuri.org/", Order=0)] public DeleteTaskResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class DeleteTaskResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class CancelTaskRequest { [MessageBodyMember(Name="CancelTask", Namespace="http://tempuri.org/", Order=0)] public CancelTaskRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class CancelTaskRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string message;
        [DataMember(EmitDefaultValue=false, Order=2)] public string taskGuid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class CancelTaskResponse { [MessageBodyMember(Name="CancelTaskResponse", Namespace="http://tempuri.org/", Order=0)] public CancelTaskResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class CancelTaskResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class ApproveTaskRequest { [MessageBodyMember(Name="ApproveTask", Namespace="http://tempuri.org/", Order=0)] public ApproveTaskRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class ApproveTaskRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string message;
        [DataMember(EmitDefaultValue=false, Order=2)] public string taskGuid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class ApproveTaskResponse { [MessageBodyMember(Name="ApproveTaskResponse", Namespace="http://tempuri.org/", Order=0)] public ApproveTaskResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class ApproveTaskResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class RejectTaskRequest { [MessageBodyMember(Name="RejectTask", Namespace="http://tempuri.org/", Order=0)] public RejectTaskRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class RejectTaskRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string message;
        [DataMember(EmitDefaultValue=false, Order=2)] public string taskGuid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class RejectTaskResponse { [MessageBodyMember(Name="RejectTaskResponse", Namespace="http://tempuri.org/", Order=0)] public RejectTaskResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class RejectTaskResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class AddAssignmentRuleRequest { [MessageBodyMember(Name="AddAssignmentRule", Namespace="http://tempuri.org/", Order=0)] public AddAssignmentRuleRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class AddAssignmentRuleRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public TaskAssignmentRule rule;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class AddAssignmentRuleResponse { [MessageBodyMember(Name="AddAssignmentRuleResponse", Namespace="http://tempuri.org/", Order=0)] public AddAssignmentRuleResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class AddAssignmentRuleResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class AddAssignmentRulesRequest { [MessageBodyMember(Name="AddAssignmentRules", Namespace="http://tempuri.org/", Order=0)] public AddAssignmentRulesRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class AddAssignmentRulesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public TaskAssignmentRule[] rules;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class AddAssignmentRulesResponse { [MessageBodyMember(Name="AddAssignmentRulesResponse", Namespace="http://tempuri.org/", Order=0)] public AddAssignmentRulesResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class AddAssignmentRulesResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class UpdateAssignmentRuleRequest { [MessageBodyMember(Name="UpdateAssignmentRule", Namespace="http://tempuri.org/", Order=0)] public UpdateAssignmentRuleRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class UpdateAssignmentRuleRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public TaskAssignmentRule rule;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class UpdateAssignmentRuleResponse { [MessageBodyMember(Name="UpdateAssignmentRuleResponse", Namespace="http://tempuri.org/", Order=0)] public UpdateAssignmentRuleResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class UpdateAssignmentRuleResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class UpdateAssignmentRulesRequest { [MessageBodyMember(Name="UpdateAssignmentRules", Namespace="http://tempuri.org/", Order=0)] public UpdateAssignmentRulesRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class UpdateAssignmentRulesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public TaskAssignmentRule[] rules;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class UpdateAssignmentRulesResponse { [MessageBodyMember(Name="UpdateAssignmentRulesResponse", Namespace="http://tempuri.org/", Order=0)] public UpdateAssignmentRulesResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class UpdateAssignmentRulesResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class DeleteAssignmentRuleRequest { [MessageBodyMember(Name="DeleteAssignmentRule", Namespace="http://tempuri.org/", Order=0)] public DeleteAssignmentRuleRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class DeleteAssignmentRuleRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string guid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class DeleteAssignmentRuleResponse { [MessageBodyMember(Name="DeleteAssignmentRuleResponse", Namespace="http://tempuri.org/", Order=0)] public DeleteAssignmentRuleResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class DeleteAssignmentRuleResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class DeleteAssignmentRulesRequest { [MessageBodyMember(Name="DeleteAssignmentRules", Namespace="http://tempuri.org/", Order=0)] public DeleteAssignmentRulesRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class DeleteAssignmentRulesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string guids;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class DeleteAssignmentRulesResponse { [MessageBodyMember(Name="DeleteAssignmentRulesResponse", Namespace="http://tempuri.org/", Order=0)] public DeleteAssignmentRulesResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract()]
    public partial class DeleteAssignmentRulesResponseBody { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetAssignmentRulesRequest { [MessageBodyMember(Name="GetAssignmentRules", Namespace="http://tempuri.org/", Order=0)] public GetAssignmentRulesRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAssignmentRulesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public TaskAssignmentRuleSearchApplience[] appliences;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetAssignmentRulesResponse { [MessageBodyMember(Name="GetAssignmentRulesResponse", Namespace="http://tempuri.org/", Order=0)] public GetAssignmentRulesResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAssignmentRulesResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskAssignmentRule[] GetAssignmentRulesResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetAssignmentRuleByGuidRequest { [MessageBodyMember(Name="GetAssignmentRuleByGuid", Namespace="http://tempuri.org/", Order=0)] public GetAssignmentRuleByGuidRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAssignmentRuleByGuidRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string guid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetAssignmentRuleByGuidResponse { [MessageBodyMember(Name="GetAssignmentRuleByGuidResponse", Namespace="http://tempuri.org/", Order=0)] public GetAssignmentRuleByGuidResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAssignmentRuleByGuidResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskAssignmentRule GetAssignmentRuleByGuidResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetPossibleActionsRequest { [MessageBodyMember(Name="GetPossibleActions", Namespace="http://tempuri.org/", Order=0)] public GetPossibleActionsRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetPossibleActionsRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string objectGuid;
        [DataMember(Order=2)] public TaskType taskType;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetPossibleActionsResponse { [MessageBodyMember(Name="GetPossibleActionsResponse", Namespace="http://tempuri.org/", Order=0)] public GetPossibleActionsResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetPossibleActionsResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskUserAction[] GetPossibleActionsResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetPossibleActionsListRequest { [MessageBodyMember(Name="GetPossibleActionsList", Namespace="http://tempuri.org/", Order=0)] public GetPossibleActionsListRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetPossibleActionsListRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string guids;
        [DataMember(Order=2)] public TaskType taskType;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetPossibleActionsListResponse { [MessageBodyMember(Name="GetPossibleActionsListResponse", Namespace="http://tempuri.org/", Order=0)] public GetPossibleActionsListResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetPossibleActionsListResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskUserPossibleActions[] GetPossibleActionsListResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetStreamRequest { [MessageBodyMember(Name="GetStream", Namespace="http://tempuri.org/", Order=0)] public GetStreamRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetStreamRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string taskGuid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetStreamResponse { [MessageBodyMember(Name="GetStreamResponse", Namespace="http://tempuri.org/", Order=0)] public GetStreamResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetStreamResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskStreamItem[] GetStreamResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetCustomStatesRequest { [MessageBodyMember(Name="GetCustomStates", Namespace="http://tempuri.org/", Order=0)] public GetCustomStatesRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetCustomStatesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetCustomStatesResponse { [MessageBodyMember(Name="GetCustomStatesResponse", Namespace="http://tempuri.org/", Order=0)] public GetCustomStatesResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetCustomStatesResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskState[] GetCustomStatesResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class SetCustomStatesRequest { [MessageBodyMember(Name="SetCustomStates", Namespace="http://tempuri.org/", Order=0)] public SetCustomStatesRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class SetCustomStatesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public TaskState[] states;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class SetCustomStatesResponse { [MessageBodyMember(Name="SetCustomStatesResponse", Namespace="http://tempuri.org/", Order=0)] public SetCustomStatesResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class SetCustomStatesResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskState[] SetCustomStatesResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetAttachmentsListRequest { [MessageBodyMember(Name="GetAttachmentsList", Namespace="http://tempuri.org/", Order=0)] public GetAttachmentsListRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAttachmentsListRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string taskGuid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetAttachmentsListResponse { [MessageBodyMember(Name="GetAttachmentsListResponse", Namespace="http://tempuri.org/", Order=0)] public GetAttachmentsListResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAttachmentsListResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskKeyValuePair[] GetAttachmentsListResult;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetAttachmentExtRequest { [MessageBodyMember(Name="GetAttachmentExt", Namespace="http://tempuri.org/", Order=0)] public GetAttachmentExtRequestBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAttachmentExtRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public string sessionId;
        [DataMember(EmitDefaultValue=false, Order=1)] public string fileGuid;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class GetAttachmentExtResponse { [MessageBodyMember(Name="GetAttachmentExtResponse", Namespace="http://tempuri.org/", Order=0)] public GetAttachmentExtResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAttachmentExtResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public TaskAttachment GetAttachmentExtResult;
    }
}
