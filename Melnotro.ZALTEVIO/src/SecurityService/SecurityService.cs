namespace SecurityService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetObjectsOwnedByUserResponse.OwnedObject", Namespace="http://schemas.datacontract.org/2004/07/SecurityService.Contract")]
    public class GetObjectsOwnedByUserResponseOwnedObject {
        
        private string ObjectGUIDField;
        
        private string ObjectTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectGUID {
            get {
                return this.ObjectGUIDField;
            }
            set {
                this.ObjectGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchChangeParentData", Namespace="http://tempuri.org/")]
    public class BatchChangeParentData {
        
        private string NewParentGUIDField;
        
        private _StringList ObjectGUIDsField;
        
        private string OldParentGUIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewParentGUID {
            get {
                return this.NewParentGUIDField;
            }
            set {
                this.NewParentGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _StringList ObjectGUIDs {
            get {
                return this.ObjectGUIDsField;
            }
            set {
                this.ObjectGUIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldParentGUID {
            get {
                return this.OldParentGUIDField;
            }
            set {
                this.OldParentGUIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignAccessRights", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AssignAccessRightsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ParentGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _SS_ACLObjectList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TACLAssignMode AssignMode;
        
        public AssignAccessRightsRequest() {
        }
        
        public AssignAccessRightsRequest(string SessionID, string SessionID1, string ParentGUID, _SS_ACLObjectList Objects, TACLAssignMode AssignMode) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.ParentGUID = ParentGUID;
            this.Objects = Objects;
            this.AssignMode = AssignMode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignAccessRightsBatch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AssignAccessRightsBatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BatchAssignDataList Objects;
        
        public AssignAccessRightsBatchRequest() {
        }
        
        public AssignAccessRightsBatchRequest(string SessionID, BatchAssignDataList Objects) {
            this.SessionID = SessionID;
            this.Objects = Objects;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAccessRights", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckAccessRightsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ObjectGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string TrusteeGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int AccessRights;
        
        public CheckAccessRightsRequest() {
        }
        
        public CheckAccessRightsRequest(string SessionID, string SessionID1, string ObjectGUID, string TrusteeGUID, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.ObjectGUID = ObjectGUID;
            this.TrusteeGUID = TrusteeGUID;
            this.AccessRights = AccessRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAccessRightsList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckAccessRightsListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList ObjectGUIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList TrusteeGUIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int AccessRights;
        
        public CheckAccessRightsListRequest() {
        }
        
        public CheckAccessRightsListRequest(string SessionID, string SessionID1, _StringList ObjectGUIDs, _StringList TrusteeGUIDs, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.ObjectGUIDs = ObjectGUIDs;
            this.TrusteeGUIDs = TrusteeGUIDs;
            this.AccessRights = AccessRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAccessRightsListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckAccessRightsListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _SS_ACLCheckRightsResultList ChecksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool ListCheckResult;
        
        public CheckAccessRightsListResponse() {
        }
        
        public CheckAccessRightsListResponse(_SS_ACLCheckRightsResultList ChecksResult, bool ListCheckResult) {
            this.ChecksResult = ChecksResult;
            this.ListCheckResult = ListCheckResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSessionRights", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckSessionRightsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ObjectGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SessionGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int AccessRights;
        
        public CheckSessionRightsRequest() {
        }
        
        public CheckSessionRightsRequest(string SessionID, string SessionID1, string ObjectGUID, string SessionGUID, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.ObjectGUID = ObjectGUID;
            this.SessionGUID = SessionGUID;
            this.AccessRights = AccessRights;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckSessionRightsListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SecurityService.CheckSessionRightsListRequestBody CheckSessionRightsList;
        
        public CheckSessionRightsListRequest() {
        }
        
        public CheckSessionRightsListRequest(string SessionID, string SessionID1, SecurityService.CheckSessionRightsListRequestBody CheckSessionRightsList) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.CheckSessionRightsList = CheckSessionRightsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccessListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ObjectGUID;
        
        public GetAccessListRequest() {
        }
        
        public GetAccessListRequest(string SessionID, string SessionID1, string ObjectGUID) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.ObjectGUID = ObjectGUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrantAccessToGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrantAccessToGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string GroupGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int AccessRights;
        
        public GrantAccessToGroupRequest() {
        }
        
        public GrantAccessToGroupRequest(string SessionID, string SessionID1, _StringList Objects, string ObjectType, string GroupGUID, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Objects = Objects;
            this.ObjectType = ObjectType;
            this.GroupGUID = GroupGUID;
            this.AccessRights = AccessRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrantAccessToOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrantAccessToOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string OrganisationGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int AccessRights;
        
        public GrantAccessToOrganizationRequest() {
        }
        
        public GrantAccessToOrganizationRequest(string SessionID, string SessionID1, _StringList Objects, string ObjectType, string OrganisationGUID, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Objects = Objects;
            this.ObjectType = ObjectType;
            this.OrganisationGUID = OrganisationGUID;
            this.AccessRights = AccessRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrantAccessToPublic", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrantAccessToPublicRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int AccessRights;
        
        public GrantAccessToPublicRequest() {
        }
        
        public GrantAccessToPublicRequest(string SessionID, string SessionID1, _StringList Objects, string ObjectType, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Objects = Objects;
            this.ObjectType = ObjectType;
            this.AccessRights = AccessRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrantAccessToUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrantAccessToUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int AccessRights;
        
        public GrantAccessToUserRequest() {
        }
        
        public GrantAccessToUserRequest(string SessionID, string SessionID1, _StringList Objects, string ObjectType, string UserGUID, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Objects = Objects;
            this.ObjectType = ObjectType;
            this.UserGUID = UserGUID;
            this.AccessRights = AccessRights;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAccessListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SecurityService.QueryAccessListRequestBody QueryAccessList;
        
        public QueryAccessListRequest() {
        }
        
        public QueryAccessListRequest(string SessionID, string SessionID1, SecurityService.QueryAccessListRequestBody QueryAccessList) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.QueryAccessList = QueryAccessList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAccess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RevokeAccessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/", Name="SessionID")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        public RevokeAccessRequest() {
        }
        
        public RevokeAccessRequest(string SessionID, string SessionID1, _StringList Objects) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Objects = Objects;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAccessIncludeOwner", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RevokeAccessIncludeOwnerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        public RevokeAccessIncludeOwnerRequest() {
        }
        
        public RevokeAccessIncludeOwnerRequest(string SessionID, _StringList Objects) {
            this.SessionID = SessionID;
            this.Objects = Objects;
        }
    }
}
