namespace SecurityService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAccessFromGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeAccessFromGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Name="SessionID", Namespace="http://tempuri.org/")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string GroupGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int AccessRights;
        
        public RevokeAccessFromGroupRequest() {
        }
        
        public RevokeAccessFromGroupRequest(string SessionID, string SessionID1, _StringList Objects, string GroupGUID, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Objects = Objects;
            this.GroupGUID = GroupGUID;
            this.AccessRights = AccessRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAccessFromOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeAccessFromOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Name="SessionID", Namespace="http://tempuri.org/")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string OrganisationGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int AccessRights;
        
        public RevokeAccessFromOrganizationRequest() {
        }
        
        public RevokeAccessFromOrganizationRequest(string SessionID, string SessionID1, _StringList Objects, string OrganisationGUID, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Objects = Objects;
            this.OrganisationGUID = OrganisationGUID;
            this.AccessRights = AccessRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAccessFromPublic", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeAccessFromPublicRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Name="SessionID", Namespace="http://tempuri.org/")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int AccessRights;
        
        public RevokeAccessFromPublicRequest() {
        }
        
        public RevokeAccessFromPublicRequest(string SessionID, string SessionID1, _StringList Objects, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Objects = Objects;
            this.AccessRights = AccessRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAccessFromUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeAccessFromUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Name="SessionID", Namespace="http://tempuri.org/")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int AccessRights;
        
        public RevokeAccessFromUserRequest() {
        }
        
        public RevokeAccessFromUserRequest(string SessionID, string SessionID1, _StringList Objects, string UserGUID, int AccessRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Objects = Objects;
            this.UserGUID = UserGUID;
            this.AccessRights = AccessRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAccessRights", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetAccessRightsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Name="SessionID", Namespace="http://tempuri.org/")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _SS_ACLRightList Rights;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _SS_ACLObjectList Objects;
        
        public SetAccessRightsRequest() {
        }
        
        public SetAccessRightsRequest(string SessionID, string SessionID1, _SS_ACLRightList Rights, _SS_ACLObjectList Objects) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.Rights = Rights;
            this.Objects = Objects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAccessRightsList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetAccessRightsListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [System.ServiceModel.MessageHeaderAttribute(Name="SessionID", Namespace="http://tempuri.org/")]
        public string SessionID1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _SS_ACLObjectRightList ObjectRights;
        
        public SetAccessRightsListRequest() {
        }
        
        public SetAccessRightsListRequest(string SessionID, string SessionID1, _SS_ACLObjectRightList ObjectRights) {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.ObjectRights = ObjectRights;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrantAccessToOwner", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrantAccessToOwnerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList Objects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string OwnerGUID;
        
        public GrantAccessToOwnerRequest() {
        }
        
        public GrantAccessToOwnerRequest(string SessionID, _StringList Objects, string ObjectType, string OwnerGUID) {
            this.SessionID = SessionID;
            this.Objects = Objects;
            this.ObjectType = ObjectType;
            this.OwnerGUID = OwnerGUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectOwnedByCurrentUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetObjectOwnedByCurrentUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _StringList ObjectGUIDs;
        
        public GetObjectOwnedByCurrentUserRequest() {
        }
        
        public GetObjectOwnedByCurrentUserRequest(string SessionID, _StringList ObjectGUIDs) {
            this.SessionID = SessionID;
            this.ObjectGUIDs = ObjectGUIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeOwnershipRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeOwnershipRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string NewOwnerGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ObjectGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ObjectType;
        
        public ChangeOwnershipRequest() {
        }
        
        public ChangeOwnershipRequest(string SessionID, string NewOwnerGUID, string ObjectGUID, string ObjectType) {
            this.SessionID = SessionID;
            this.NewOwnerGUID = NewOwnerGUID;
            this.ObjectGUID = ObjectGUID;
            this.ObjectType = ObjectType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOwnerRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOwnerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ObjectGUID;
        
        public GetOwnerRequest() {
        }
        
        public GetOwnerRequest(string SessionID, string ObjectGUID) {
            this.SessionID = SessionID;
            this.ObjectGUID = ObjectGUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOwnersForMultipleObjectsRequest", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class GetOwnersForMultipleObjectsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public string[] ObjectGUIDs;
        
        public GetOwnersForMultipleObjectsRequest() {
        }
        
        public GetOwnersForMultipleObjectsRequest(string SessionID, string[] ObjectGUIDs) {
            this.SessionID = SessionID;
            this.ObjectGUIDs = ObjectGUIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectsOwnedByUserRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetObjectsOwnedByUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList ObjectTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public Pagination Pagination;
        
        public GetObjectsOwnedByUserRequest() {
        }
        
        public GetObjectsOwnedByUserRequest(string SessionID, string UserGUID, _StringList ObjectTypes, Pagination Pagination) {
            this.SessionID = SessionID;
            this.UserGUID = UserGUID;
            this.ObjectTypes = ObjectTypes;
            this.Pagination = Pagination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchChangeOwnershipRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchChangeOwnershipRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _StringList ObjectGUIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ObjectType;
        
        public BatchChangeOwnershipRequest() {
        }
        
        public BatchChangeOwnershipRequest(string SessionID, string UserGUID, _StringList ObjectGUIDs, string ObjectType) {
            this.SessionID = SessionID;
            this.UserGUID = UserGUID;
            this.ObjectGUIDs = ObjectGUIDs;
            this.ObjectType = ObjectType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchChangeParentRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchChangeParentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BatchChangeParentDataList Objects;
        
        public BatchChangeParentRequest() {
        }
        
        public BatchChangeParentRequest(string SessionID, BatchChangeParentDataList Objects) {
            this.SessionID = SessionID;
            this.Objects = Objects;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ForceAttachObjectsRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ForceAttachObjectsRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "")]
        public string SessionID;

        [System.ServiceModel.MessageHeaderAttribute(Name = "SessionID", Namespace = "http://tempuri.org/")]
        public string SessionID1;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public _StringList ObjectGUIDs;

        public ForceAttachObjectsRequest()
        {
        }

        public ForceAttachObjectsRequest(string SessionID, string SessionID1, _StringList ObjectGUIDs)
        {
            this.SessionID = SessionID;
            this.SessionID1 = SessionID1;
            this.ObjectGUIDs = ObjectGUIDs;
        }
    }
}
