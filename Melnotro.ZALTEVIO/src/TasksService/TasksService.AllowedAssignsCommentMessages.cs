namespace TasksService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class GetAllowedAssignsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetAllowedAssigns", Namespace = "http://tempuri.org/", Order = 0)]
        public TasksService.GetAllowedAssignsRequestBody Body;

        public GetAllowedAssignsRequest()
        {
        }

        public GetAllowedAssignsRequest(TasksService.GetAllowedAssignsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetAllowedAssignsRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string sessionId;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public TasksService.TaskType taskType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string taskGuid;

        public GetAllowedAssignsRequestBody()
        {
        }

        public GetAllowedAssignsRequestBody(string sessionId, TasksService.TaskType taskType, string taskGuid)
        {
            this.sessionId = sessionId;
            this.taskType = taskType;
            this.taskGuid = taskGuid;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class GetAllowedAssignsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetAllowedAssignsResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public TasksService.GetAllowedAssignsResponseBody Body;

        public GetAllowedAssignsResponse()
        {
        }

        public GetAllowedAssignsResponse(TasksService.GetAllowedAssignsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetAllowedAssignsResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public TasksService.AllowedAssigns GetAllowedAssignsResult;

        public GetAllowedAssignsResponseBody()
        {
        }

        public GetAllowedAssignsResponseBody(TasksService.AllowedAssigns GetAllowedAssignsResult)
        {
            this.GetAllowedAssignsResult = GetAllowedAssignsResult;
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class AddCommentRequest
    {
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name = "AddComment", Namespace = "http://tempuri.org/", Order = 0)]
        public AddCommentRequestBody Body;
        
        public AddCommentRequest()
        {
        }
        
        public AddCommentRequest(AddCommentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class AddCommentRequestBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string sessionId;

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string taskGuid;

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string message;

        public AddCommentRequestBody()
        {
        }

        public AddCommentRequestBody(string sessionId, string taskGuid, string message)
        {
            this.sessionId = sessionId;
            this.taskGuid = taskGuid;
            this.message = message;
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class AddCommentResponse
    {
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name = "AddCommentResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public AddCommentResponseBody Body;
        
        public AddCommentResponse()
        {
        }
        
        public AddCommentResponse(AddCommentResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AddCommentResponseBody
    {
        public AddCommentResponseBody() { }
    }
}
