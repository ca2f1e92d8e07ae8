namespace VaultService
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionParameters", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemRevisionParametersRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemRevisionParametersRequest()
        {
        }
        
        public GetALU_ItemRevisionParametersRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionParametersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemRevisionParametersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemRevisionParameterList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemRevisionParametersResponse()
        {
        }
        
        public GetALU_ItemRevisionParametersResponse(VaultService._ALU_ItemRevisionParameterList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemRevisionsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemRevisionsRequest()
        {
        }
        
        public GetALU_ItemRevisionsRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemRevisionsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemRevisionList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemRevisionsResponse()
        {
        }
        
        public GetALU_ItemRevisionsResponse(VaultService._ALU_ItemRevisionList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemParameters", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemParametersRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemParametersRequest()
        {
        }
        
        public GetALU_ItemParametersRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemParametersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemParametersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemParameterList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemParametersResponse()
        {
        }
        
        public GetALU_ItemParametersResponse(VaultService._ALU_ItemParameterList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_Items", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemsRequest()
        {
        }
        
        public GetALU_ItemsRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemsResponse()
        {
        }
        
        public GetALU_ItemsResponse(VaultService._ALU_ItemList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemsInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemsInfoRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemsInfoRequest()
        {
        }
        
        public GetALU_ItemsInfoRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemsInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemsInfoResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemInfoList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemsInfoResponse()
        {
        }
        
        public GetALU_ItemsInfoResponse(VaultService._ALU_ItemInfoList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemTags", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemTagsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemTagsRequest()
        {
        }
        
        public GetALU_ItemTagsRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemTagsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_ItemTagsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemTagList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemTagsResponse()
        {
        }
        
        public GetALU_ItemTagsResponse(VaultService._ALU_ItemTagList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_Languages", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LanguagesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_LanguagesRequest()
        {
        }
        
        public GetALU_LanguagesRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LanguagesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LanguagesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_LanguageList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_LanguagesResponse()
        {
        }
        
        public GetALU_LanguagesResponse(VaultService._ALU_LanguageList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleDefinitions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleDefinitionsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_LifeCycleDefinitionsRequest()
        {
        }
        
        public GetALU_LifeCycleDefinitionsRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleDefinitionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleDefinitionsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_LifeCycleDefinitionList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_LifeCycleDefinitionsResponse()
        {
        }
        
        public GetALU_LifeCycleDefinitionsResponse(VaultService._ALU_LifeCycleDefinitionList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleStages", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleStagesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_LifeCycleStagesRequest()
        {
        }
        
        public GetALU_LifeCycleStagesRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleStagesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleStagesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_LifeCycleStageList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_LifeCycleStagesResponse()
        {
        }
        
        public GetALU_LifeCycleStagesResponse(VaultService._ALU_LifeCycleStageList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleStateChanges", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleStateChangesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_LifeCycleStateChangesRequest()
        {
        }
        
        public GetALU_LifeCycleStateChangesRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleStateChangesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleStateChangesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_LifeCycleStateChangeList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_LifeCycleStateChangesResponse()
        {
        }
        
        public GetALU_LifeCycleStateChangesResponse(VaultService._ALU_LifeCycleStateChangeList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleStates", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleStatesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_LifeCycleStatesRequest()
        {
        }
        
        public GetALU_LifeCycleStatesRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleStatesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleStatesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_LifeCycleStateList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_LifeCycleStatesResponse()
        {
        }
        
        public GetALU_LifeCycleStatesResponse(VaultService._ALU_LifeCycleStateList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleStateTransitions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleStateTransitionsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_LifeCycleStateTransitionsRequest()
        {
        }
        
        public GetALU_LifeCycleStateTransitionsRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_LifeCycleStateTransitionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_LifeCycleStateTransitionsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_LifeCycleStateTransitionList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_LifeCycleStateTransitionsResponse()
        {
        }
        
        public GetALU_LifeCycleStateTransitionsResponse(VaultService._ALU_LifeCycleStateTransitionList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_OperationParameters", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetALU_OperationParametersRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_OperationParametersRequest()
        {
        }
        
        public GetALU_OperationParametersRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }
}
