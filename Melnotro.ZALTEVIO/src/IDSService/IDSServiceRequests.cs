#pragma warning disable 1591

namespace IDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSessionInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSessionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        public GetSessionInfoRequest() {
        }
        
        public GetSessionInfoRequest(string APIVersion, string SessionID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpace", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSpaceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SpaceID;
        
        public GetSpaceRequest() {
        }
        
        public GetSpaceRequest(string APIVersion, string SpaceID) {
            this.APIVersion = APIVersion;
            this.SpaceID = SpaceID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChildSpaces", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetChildSpacesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ParentSpaceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool WithTools;
        
        public GetChildSpacesRequest() {
        }
        
        public GetChildSpacesRequest(string APIVersion, string SessionID, string ParentSpaceID, bool WithTools) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.ParentSpaceID = ParentSpaceID;
            this.WithTools = WithTools;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpaceByDomain", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSpaceByDomainRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Domain;
        
        public GetSpaceByDomainRequest() {
        }
        
        public GetSpaceByDomainRequest(string APIVersion, string SessionID, string Domain) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.Domain = Domain;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTool", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetToolRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ToolID;
        
        public GetToolRequest() {
        }
        
        public GetToolRequest(string APIVersion, string ToolID) {
            this.APIVersion = APIVersion;
            this.ToolID = ToolID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTools", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetToolsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SpaceID;
        
        public GetToolsRequest() {
        }
        
        public GetToolsRequest(string APIVersion, string SpaceID) {
            this.APIVersion = APIVersion;
            this.SpaceID = SpaceID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserIDBySession", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserIDBySessionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        public GetUserIDBySessionRequest() {
        }
        
        public GetUserIDBySessionRequest(string APIVersion, string SessionID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginOnBehalf", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginOnBehalfRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Identity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public LoginOptions LoginOptions;
        
        public LoginOnBehalfRequest() {
        }
        
        public LoginOnBehalfRequest(string APIVersion, string SessionID, string UserGUID, string Identity, LoginOptions LoginOptions) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.UserGUID = UserGUID;
            this.Identity = Identity;
            this.LoginOptions = LoginOptions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SecureLoginOnBehalf", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SecureLoginOnBehalfRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Identity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public LoginOptions LoginOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public SessionType SessionType;
        
        public SecureLoginOnBehalfRequest() {
        }
        
        public SecureLoginOnBehalfRequest(string APIVersion, string SessionID, string UserGUID, string Identity, LoginOptions LoginOptions, SessionType SessionType) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.UserGUID = UserGUID;
            this.Identity = Identity;
            this.LoginOptions = LoginOptions;
            this.SessionType = SessionType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SecureLoginOnBehalfResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SecureLoginOnBehalfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IDS_LoginResult LoginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SecureSessionId;
        
        public SecureLoginOnBehalfResponse() {
        }
        
        public SecureLoginOnBehalfResponse(IDS_LoginResult LoginResult, string SecureSessionId) {
            this.LoginResult = LoginResult;
            this.SecureSessionId = SecureSessionId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Logout", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LogoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string InvalidateTypes;
        
        public LogoutRequest() {
        }
        
        public LogoutRequest(string APIVersion, string SessionID, string InvalidateTypes) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.InvalidateTypes = InvalidateTypes;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogoutUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LogoutUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserID;
        
        public LogoutUserRequest() {
        }
        
        public LogoutUserRequest(string APIVersion, string SessionID, string UserID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.UserID = UserID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAccountDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class QueryAccountDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IDS_AccountFilter Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int BatchSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string RecordLocator;
        
        public QueryAccountDetailsRequest() {
        }
        
        public QueryAccountDetailsRequest(string APIVersion, string SessionID, IDS_AccountFilter Filter, int BatchSize, string RecordLocator) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.Filter = Filter;
            this.BatchSize = BatchSize;
            this.RecordLocator = RecordLocator;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryApplicationInstanceOwnerAccountID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class QueryApplicationInstanceOwnerAccountIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AppInstanceID;
        
        public QueryApplicationInstanceOwnerAccountIDRequest() {
        }
        
        public QueryApplicationInstanceOwnerAccountIDRequest(string APIVersion, string AppInstanceID) {
            this.APIVersion = APIVersion;
            this.AppInstanceID = AppInstanceID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryApplicationInstances", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class QueryApplicationInstancesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int BatchSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string RecordLocator;
        
        public QueryApplicationInstancesRequest() {
        }
        
        public QueryApplicationInstancesRequest(string APIVersion, string SessionID, int BatchSize, string RecordLocator) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.BatchSize = BatchSize;
            this.RecordLocator = RecordLocator;
        }
    }
}
#pragma warning restore 1591
