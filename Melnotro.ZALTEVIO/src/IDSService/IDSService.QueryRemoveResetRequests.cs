namespace IDSService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryFullUserDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class QueryFullUserDetailsRequest {
        public QueryFullUserDetailsRequest() {
        }
        
        public QueryFullUserDetailsRequest(string APIVersion, string SessionID, string UserID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.UserID = UserID;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserID;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryGroupDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class QueryGroupDetailsRequest {
        public QueryGroupDetailsRequest() {
        }
        
        public QueryGroupDetailsRequest(string APIVersion, string SessionID, IDS_GroupFilter Filter, int BatchSize, string RecordLocator, QueryGroupsSortBy Sort, QueryGroupsSortDirection SortDirection) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.Filter = Filter;
            this.BatchSize = BatchSize;
            this.RecordLocator = RecordLocator;
            this.Sort = Sort;
            this.SortDirection = SortDirection;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IDS_GroupFilter Filter;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int BatchSize;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string RecordLocator;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public QueryGroupsSortBy Sort;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public QueryGroupsSortDirection SortDirection;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryGroupMembershipDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class QueryGroupMembershipDetailsRequest {
        public QueryGroupMembershipDetailsRequest() {
        }
        
        public QueryGroupMembershipDetailsRequest(string APIVersion, string SessionID, IDS_GroupMembershipFilter Filter, int BatchSize, string RecordLocator) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.Filter = Filter;
            this.BatchSize = BatchSize;
            this.RecordLocator = RecordLocator;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IDS_GroupMembershipFilter Filter;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int BatchSize;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string RecordLocator;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryUsersDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class QueryUsersDetailsRequest {
        public QueryUsersDetailsRequest() {
        }
        
        public QueryUsersDetailsRequest(string APIVersion, string SessionID, IDS_UserFilter Filter, int BatchSize, string RecordLocator, QueryUsersSortBy Sort, QueryUsersSortDirection SortDirection) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.Filter = Filter;
            this.BatchSize = BatchSize;
            this.RecordLocator = RecordLocator;
            this.Sort = Sort;
            this.SortDirection = SortDirection;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IDS_UserFilter Filter;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int BatchSize;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string RecordLocator;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public QueryUsersSortBy Sort;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public QueryUsersSortDirection SortDirection;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RegisterApplicationInstance", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class RegisterApplicationInstanceRequest {
        public RegisterApplicationInstanceRequest() {
        }
        
        public RegisterApplicationInstanceRequest(string APIVersion, string SessionID, string AppInstanceID, string AppName, string URL, string Description, string Parameters) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.AppInstanceID = AppInstanceID;
            this.AppName = AppName;
            this.URL = URL;
            this.Description = Description;
            this.Parameters = Parameters;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AppInstanceID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string AppName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string URL;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Description;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Parameters;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RemoveSpace", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class RemoveSpaceRequest {
        public RemoveSpaceRequest() {
        }
        
        public RemoveSpaceRequest(string APIVersion, string SessionID, string SpaceID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.SpaceID = SpaceID;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SpaceID;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RemoveTool", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class RemoveToolRequest {
        public RemoveToolRequest() {
        }
        
        public RemoveToolRequest(string APIVersion, string SessionID, string ToolID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.ToolID = ToolID;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ToolID;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RemoveUserFromGroups", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class RemoveUserFromGroupsRequest {
        public RemoveUserFromGroupsRequest() {
        }
        
        public RemoveUserFromGroupsRequest(string APIVersion, string SessionID, string UserId, string GroupIds) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.UserId = UserId;
            this.GroupIds = GroupIds;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string GroupIds;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RemoveUsersFromGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class RemoveUsersFromGroupRequest {
        public RemoveUsersFromGroupRequest() {
        }
        
        public RemoveUsersFromGroupRequest(string APIVersion, string SessionID, string GroupId, string UserIds) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.GroupId = GroupId;
            this.UserIds = UserIds;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GroupId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserIds;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ResetPasswordFinalize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class ResetPasswordFinalizeRequest {
        public ResetPasswordFinalizeRequest() {
        }
        
        public ResetPasswordFinalizeRequest(string APIVersion, string NewPassword, string Token, string UserGUID, IDS_Email CustomEmail, bool DoLogin, IDS_Parameters TemplateParameters, string SpaceGUID) {
            this.APIVersion = APIVersion;
            this.NewPassword = NewPassword;
            this.Token = Token;
            this.UserGUID = UserGUID;
            this.CustomEmail = CustomEmail;
            this.DoLogin = DoLogin;
            this.TemplateParameters = TemplateParameters;
            this.SpaceGUID = SpaceGUID;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NewPassword;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Token;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserGUID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public IDS_Email CustomEmail;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool DoLogin;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public IDS_Parameters TemplateParameters;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string SpaceGUID;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ResetCredentials", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class ResetCredentialsRequest {
        public ResetCredentialsRequest() {
        }
        
        public ResetCredentialsRequest(string APIVersion, string SessionID, string GUID, string Email) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.GUID = GUID;
            this.Email = Email;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GUID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Email;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ResetAccountAuthenticationMethods", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class ResetAccountAuthenticationMethodsRequest {
        public ResetAccountAuthenticationMethodsRequest() {
        }
        
        public ResetAccountAuthenticationMethodsRequest(string APIVersion, bool IncludeAccountAdmistrators, string SessionID) {
            this.APIVersion = APIVersion;
            this.IncludeAccountAdmistrators = IncludeAccountAdmistrators;
            this.SessionID = SessionID;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public bool IncludeAccountAdmistrators;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SpendReputationPoints", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SpendReputationPointsRequest {
        public SpendReputationPointsRequest() {
        }
        
        public SpendReputationPointsRequest(string APIVersion, string SessionID, string AccountID, int Points) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.AccountID = AccountID;
            this.Points = Points;
        }
        
        [MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AccountID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int Points;
    }
}
