#pragma warning disable 1591

namespace TasksService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class TasksServiceSoapClient : System.ServiceModel.ClientBase<TasksServiceSoap>, TasksServiceSoap {
        
        private readonly System.ServiceModel.ChannelFactory<TasksServiceSoap> channelFactory;
        
        public enum EndpointConfiguration
        {
            
            TasksServiceSoap,
            
            TasksServiceSoap12,
        }
        
        public TasksServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(TasksServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), TasksServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public TasksServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(TasksServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public TasksServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
            base(TasksServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public TasksServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TasksServiceSoapClient(System.ServiceModel.ChannelFactory<TasksServiceSoap> channelFactory) : 
                base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTasksResponse> TasksServiceSoap.GetTasksAsync(GetTasksRequest request) {
            return base.Channel.GetTasksAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTasksResponse> GetTasksAsync(string sessionId, TaskSearchParams searchParams) {
            GetTasksRequest inValue = new GetTasksRequest();
            inValue.Body = new GetTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.searchParams = searchParams;
            return ((TasksServiceSoap)(this)).GetTasksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskByGuidResponse> TasksServiceSoap.GetTaskByGuidAsync(GetTaskByGuidRequest request) {
            return base.Channel.GetTaskByGuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaskByGuidResponse> GetTaskByGuidAsync(string sessionId, string guid) {
            GetTaskByGuidRequest inValue = new GetTaskByGuidRequest();
            inValue.Body = new GetTaskByGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guid = guid;
            return ((TasksServiceSoap)(this)).GetTaskByGuidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTaskResponse> TasksServiceSoap.UpdateTaskAsync(UpdateTaskRequest request) {
            return base.Channel.UpdateTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTaskResponse> UpdateTaskAsync(string sessionId, TaskBase task) {
            UpdateTaskRequest inValue = new UpdateTaskRequest();
            inValue.Body = new UpdateTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            return ((TasksServiceSoap)(this)).UpdateTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddTaskResponse> TasksServiceSoap.AddTaskAsync(AddTaskRequest request) {
            return base.Channel.AddTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddTaskResponse> AddTaskAsync(string sessionId, TaskBase task) {
            AddTaskRequest inValue = new AddTaskRequest();
            inValue.Body = new AddTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            return ((TasksServiceSoap)(this)).AddTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteTaskResponse> TasksServiceSoap.DeleteTaskAsync(DeleteTaskRequest request) {
            return base.Channel.DeleteTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteTaskResponse> DeleteTaskAsync(string sessionId, string taskGuid) {
            DeleteTaskRequest inValue = new DeleteTaskRequest();
            inValue.Body = new DeleteTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskGuid = taskGuid;
            return ((TasksServiceSoap)(this)).DeleteTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelTaskResponse> TasksServiceSoap.CancelTaskAsync(CancelTaskRequest request) {
            return base.Channel.CancelTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelTaskResponse> CancelTaskAsync(string sessionId, string message, string taskGuid) {
            CancelTaskRequest inValue = new CancelTaskRequest();
            inValue.Body = new CancelTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.message = message;
            inValue.Body.taskGuid = taskGuid;
            return ((TasksServiceSoap)(this)).CancelTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ApproveTaskResponse> TasksServiceSoap.ApproveTaskAsync(ApproveTaskRequest request) {
            return base.Channel.ApproveTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<ApproveTaskResponse> ApproveTaskAsync(string sessionId, string message, string taskGuid) {
            ApproveTaskRequest inValue = new ApproveTaskRequest();
            inValue.Body = new ApproveTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.message = message;
            inValue.Body.taskGuid = taskGuid;
            return ((TasksServiceSoap)(this)).ApproveTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RejectTaskResponse> TasksServiceSoap.RejectTaskAsync(RejectTaskRequest request) {
            return base.Channel.RejectTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<RejectTaskResponse> RejectTaskAsync(string sessionId, string message, string taskGuid) {
            RejectTaskRequest inValue = new RejectTaskRequest();
            inValue.Body = new RejectTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.message = message;
            inValue.Body.taskGuid = taskGuid;
            return ((TasksServiceSoap)(this)).RejectTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAssignmentRuleResponse> TasksServiceSoap.AddAssignmentRuleAsync(AddAssignmentRuleRequest request) {
            return base.Channel.AddAssignmentRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddAssignmentRuleResponse> AddAssignmentRuleAsync(string sessionId, TaskAssignmentRule rule) {
            AddAssignmentRuleRequest inValue = new AddAssignmentRuleRequest();
            inValue.Body = new AddAssignmentRuleRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.rule = rule;
            return ((TasksServiceSoap)(this)).AddAssignmentRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAssignmentRulesResponse> TasksServiceSoap.AddAssignmentRulesAsync(AddAssignmentRulesRequest request) {
            return base.Channel.AddAssignmentRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddAssignmentRulesResponse> AddAssignmentRulesAsync(string sessionId, TaskAssignmentRule[] rules) {
            AddAssignmentRulesRequest inValue = new AddAssignmentRulesRequest();
            inValue.Body = new AddAssignmentRulesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.rules = rules;
            return ((TasksServiceSoap)(this)).AddAssignmentRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAssignmentRuleResponse> TasksServiceSoap.UpdateAssignmentRuleAsync(UpdateAssignmentRuleRequest request) {
            return base.Channel.UpdateAssignmentRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAssignmentRuleResponse> UpdateAssignmentRuleAsync(string sessionId, TaskAssignmentRule rule) {
            UpdateAssignmentRuleRequest inValue = new UpdateAssignmentRuleRequest();
            inValue.Body = new UpdateAssignmentRuleRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.rule = rule;
            return ((TasksServiceSoap)(this)).UpdateAssignmentRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAssignmentRulesResponse> TasksServiceSoap.UpdateAssignmentRulesAsync(UpdateAssignmentRulesRequest request) {
            return base.Channel.UpdateAssignmentRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAssignmentRulesResponse> UpdateAssignmentRulesAsync(string sessionId, TaskAssignmentRule[] rules) {
            UpdateAssignmentRulesRequest inValue = new UpdateAssignmentRulesRequest();
            inValue.Body = new UpdateAssignmentRulesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.rules = rules;
            return ((TasksServiceSoap)(this)).UpdateAssignmentRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAssignmentRuleResponse> TasksServiceSoap.DeleteAssignmentRuleAsync(DeleteAssignmentRuleRequest request) {
            return base.Channel.DeleteAssignmentRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteAssignmentRuleResponse> DeleteAssignmentRuleAsync(string sessionId, string guid) {
            DeleteAssignmentRuleRequest inValue = new DeleteAssignmentRuleRequest();
            inValue.Body = new DeleteAssignmentRuleRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guid = guid;
            return ((TasksServiceSoap)(this)).DeleteAssignmentRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAssignmentRulesResponse> TasksServiceSoap.DeleteAssignmentRulesAsync(DeleteAssignmentRulesRequest request) {
            return base.Channel.DeleteAssignmentRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteAssignmentRulesResponse> DeleteAssignmentRulesAsync(string sessionId, string guids) {
            DeleteAssignmentRulesRequest inValue = new DeleteAssignmentRulesRequest();
            inValue.Body = new DeleteAssignmentRulesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guids = guids;
            return ((TasksServiceSoap)(this)).DeleteAssignmentRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAssignmentRulesResponse> TasksServiceSoap.GetAssignmentRulesAsync(GetAssignmentRulesRequest request) {
            return base.Channel.GetAssignmentRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAssignmentRulesResponse> GetAssignmentRulesAsync(string sessionId, TaskAssignmentRuleSearchApplience[] appliences) {
            GetAssignmentRulesRequest inValue = new GetAssignmentRulesRequest();
            inValue.Body = new GetAssignmentRulesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.appliences = appliences;
            return ((TasksServiceSoap)(this)).GetAssignmentRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAssignmentRuleByGuidResponse> TasksServiceSoap.GetAssignmentRuleByGuidAsync(GetAssignmentRuleByGuidRequest request) {
            return base.Channel.GetAssignmentRuleByGuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAssignmentRuleByGuidResponse> GetAssignmentRuleByGuidAsync(string sessionId, string guid) {
            GetAssignmentRuleByGuidRequest inValue = new GetAssignmentRuleByGuidRequest();
            inValue.Body = new GetAssignmentRuleByGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guid = guid;
            return ((TasksServiceSoap)(this)).GetAssignmentRuleByGuidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPossibleActionsResponse> TasksServiceSoap.GetPossibleActionsAsync(GetPossibleActionsRequest request) {
            return base.Channel.GetPossibleActionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPossibleActionsResponse> GetPossibleActionsAsync(string sessionId, string objectGuid, TaskType taskType) {
            GetPossibleActionsRequest inValue = new GetPossibleActionsRequest();
            inValue.Body = new GetPossibleActionsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.objectGuid = objectGuid;
            inValue.Body.taskType = taskType;
            return ((TasksServiceSoap)(this)).GetPossibleActionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPossibleActionsListResponse> TasksServiceSoap.GetPossibleActionsListAsync(GetPossibleActionsListRequest request) {
            return base.Channel.GetPossibleActionsListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPossibleActionsListResponse> GetPossibleActionsListAsync(string sessionId, string guids, TaskType taskType) {
            GetPossibleActionsListRequest inValue = new GetPossibleActionsListRequest();
            inValue.Body = new GetPossibleActionsListRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guids = guids;
            inValue.Body.taskType = taskType;
            return ((TasksServiceSoap)(this)).GetPossibleActionsListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStreamResponse> TasksServiceSoap.GetStreamAsync(GetStreamRequest request) {
            return base.Channel.GetStreamAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStreamResponse> GetStreamAsync(string sessionId, string taskGuid) {
            GetStreamRequest inValue = new GetStreamRequest();
            inValue.Body = new GetStreamRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskGuid = taskGuid;
            return ((TasksServiceSoap)(this)).GetStreamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomStatesResponse> TasksServiceSoap.GetCustomStatesAsync(GetCustomStatesRequest request) {
            return base.Channel.GetCustomStatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomStatesResponse> GetCustomStatesAsync(string sessionId) {
            GetCustomStatesRequest inValue = new GetCustomStatesRequest();
            inValue.Body = new GetCustomStatesRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((TasksServiceSoap)(this)).GetCustomStatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetCustomStatesResponse> TasksServiceSoap.SetCustomStatesAsync(SetCustomStatesRequest request) {
            return base.Channel.SetCustomStatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetCustomStatesResponse> SetCustomStatesAsync(string sessionId, TaskState[] states) {
            SetCustomStatesRequest inValue = new SetCustomStatesRequest();
            inValue.Body = new SetCustomStatesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.states = states;
            return ((TasksServiceSoap)(this)).SetCustomStatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAttachmentsListResponse> TasksServiceSoap.GetAttachmentsListAsync(GetAttachmentsListRequest request) {
            return base.Channel.GetAttachmentsListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAttachmentsListResponse> GetAttachmentsListAsync(string sessionId, string taskGuid) {
            GetAttachmentsListRequest inValue = new GetAttachmentsListRequest();
            inValue.Body = new GetAttachmentsListRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskGuid = taskGuid;
            return ((TasksServiceSoap)(this)).GetAttachmentsListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAttachmentExtResponse> TasksServiceSoap.GetAttachmentExtAsync(GetAttachmentExtRequest request) {
            return base.Channel.GetAttachmentExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAttachmentExtResponse> GetAttachmentExtAsync(string sessionId, string fileGuid) {
            GetAttachmentExtRequest inValue = new GetAttachmentExtRequest();
            inValue.Body = new GetAttachmentExtRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.fileGuid = fileGuid;
            return ((TasksServiceSoap)(this)).GetAttachmentExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllowedAssignsResponse> TasksServiceSoap.GetAllowedAssignsAsync(GetAllowedAssignsRequest request) {
            return base.Channel.GetAllowedAssignsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllowedAssignsResponse> GetAllowedAssignsAsync(string sessionId, TaskType taskType, string taskGuid) {
            GetAllowedAssignsRequest inValue = new GetAllowedAssignsRequest();
            inValue.Body = new GetAllowedAssignsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskType = taskType;
            inValue.Body.taskGuid = taskGuid;
            return ((TasksServiceSoap)(this)).GetAllowedAssignsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCommentResponse> TasksServiceSoap.AddCommentAsync(AddCommentRequest request) {
            return base.Channel.AddCommentAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCommentResponse> AddCommentAsync(string sessionId, string taskGuid, string message) {
            AddCommentRequest inValue = new AddCommentRequest();
            inValue.Body = new AddCommentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskGuid = taskGuid;
            inValue.Body.message = message;
            return ((TasksServiceSoap)(this)).AddCommentAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.TasksServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.TasksServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.TasksServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://services-dev.example/tasks/TasksService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.TasksServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://services-dev.example/tasks/TasksService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        protected override TasksServiceSoap CreateChannel() {
            if ((channelFactory == null)) {
                return base.CreateChannel();
            }
            else {
                return channelFactory.CreateChannel();
            }
        }
    }
}
#pragma warning restore 1591
