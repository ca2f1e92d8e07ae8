namespace SecurityService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SecurityServiceClient : System.ServiceModel.ClientBase<ISecurityService>, ISecurityService {
        
        private readonly System.ServiceModel.ChannelFactory<ISecurityService> channelFactory;
        
        public SecurityServiceClient(EndpointConfiguration endpointConfiguration) : 
                this(SecurityServiceClient.GetBindingForEndpoint(endpointConfiguration), SecurityServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SecurityServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                this(SecurityServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SecurityServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                this(SecurityServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SecurityServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignAccessRightsResponse> ISecurityService.AssignAccessRightsAsync(AssignAccessRightsRequest request) {
            return base.Channel.AssignAccessRightsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignAccessRightsResponse> AssignAccessRightsAsync(string SessionID, string SessionID1, string ParentGUID, _SS_ACLObjectList Objects, TACLAssignMode AssignMode) {
            AssignAccessRightsRequest inValue = new AssignAccessRightsRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ParentGUID = ParentGUID;
            inValue.Objects = Objects;
            inValue.AssignMode = AssignMode;
            return ((ISecurityService)(this)).AssignAccessRightsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignAccessRightsBatchResponse> ISecurityService.AssignAccessRightsBatchAsync(AssignAccessRightsBatchRequest request) {
            return base.Channel.AssignAccessRightsBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignAccessRightsBatchResponse> AssignAccessRightsBatchAsync(string SessionID, BatchAssignDataList Objects) {
            AssignAccessRightsBatchRequest inValue = new AssignAccessRightsBatchRequest();
            inValue.SessionID = SessionID;
            inValue.Objects = Objects;
            return ((ISecurityService)(this)).AssignAccessRightsBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckAccessRightsResponse> ISecurityService.CheckAccessRightsAsync(CheckAccessRightsRequest request) {
            return base.Channel.CheckAccessRightsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckAccessRightsResponse> CheckAccessRightsAsync(string SessionID, string SessionID1, string ObjectGUID, string TrusteeGUID, int AccessRights) {
            CheckAccessRightsRequest inValue = new CheckAccessRightsRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ObjectGUID = ObjectGUID;
            inValue.TrusteeGUID = TrusteeGUID;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).CheckAccessRightsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<CheckAccessRightsListResponse> CheckAccessRightsListAsync(CheckAccessRightsListRequest request) {
            return base.Channel.CheckAccessRightsListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckSessionRightsResponse> ISecurityService.CheckSessionRightsAsync(CheckSessionRightsRequest request) {
            return base.Channel.CheckSessionRightsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckSessionRightsResponse> CheckSessionRightsAsync(string SessionID, string SessionID1, string ObjectGUID, string SessionGUID, int AccessRights) {
            CheckSessionRightsRequest inValue = new CheckSessionRightsRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ObjectGUID = ObjectGUID;
            inValue.SessionGUID = SessionGUID;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).CheckSessionRightsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckSessionRightsListResponse> ISecurityService.CheckSessionRightsListAsync(CheckSessionRightsListRequest request) {
            return base.Channel.CheckSessionRightsListAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckSessionRightsListResponse> CheckSessionRightsListAsync(string SessionID, string SessionID1, CheckSessionRightsListRequestBody CheckSessionRightsList) {
            CheckSessionRightsListRequest inValue = new CheckSessionRightsListRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.CheckSessionRightsList = CheckSessionRightsList;
            return ((ISecurityService)(this)).CheckSessionRightsListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccessListResponse> ISecurityService.GetAccessListAsync(GetAccessListRequest request) {
            return base.Channel.GetAccessListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccessListResponse> GetAccessListAsync(string SessionID, string SessionID1, string ObjectGUID) {
            GetAccessListRequest inValue = new GetAccessListRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ObjectGUID = ObjectGUID;
            return ((ISecurityService)(this)).GetAccessListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrantAccessToGroupResponse> ISecurityService.GrantAccessToGroupAsync(GrantAccessToGroupRequest request) {
            return base.Channel.GrantAccessToGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<GrantAccessToGroupResponse> GrantAccessToGroupAsync(string SessionID, string SessionID1, _StringList Objects, string ObjectType, string GroupGUID, int AccessRights) {
            GrantAccessToGroupRequest inValue = new GrantAccessToGroupRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Objects = Objects;
            inValue.ObjectType = ObjectType;
            inValue.GroupGUID = GroupGUID;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).GrantAccessToGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrantAccessToOrganizationResponse> ISecurityService.GrantAccessToOrganizationAsync(GrantAccessToOrganizationRequest request) {
            return base.Channel.GrantAccessToOrganizationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GrantAccessToOrganizationResponse> GrantAccessToOrganizationAsync(string SessionID, string SessionID1, _StringList Objects, string ObjectType, string OrganisationGUID, int AccessRights) {
            GrantAccessToOrganizationRequest inValue = new GrantAccessToOrganizationRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Objects = Objects;
            inValue.ObjectType = ObjectType;
            inValue.OrganisationGUID = OrganisationGUID;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).GrantAccessToOrganizationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrantAccessToPublicResponse> ISecurityService.GrantAccessToPublicAsync(GrantAccessToPublicRequest request) {
            return base.Channel.GrantAccessToPublicAsync(request);
        }
        
        public System.Threading.Tasks.Task<GrantAccessToPublicResponse> GrantAccessToPublicAsync(string SessionID, string SessionID1, _StringList Objects, string ObjectType, int AccessRights) {
            GrantAccessToPublicRequest inValue = new GrantAccessToPublicRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Objects = Objects;
            inValue.ObjectType = ObjectType;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).GrantAccessToPublicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrantAccessToUserResponse> ISecurityService.GrantAccessToUserAsync(GrantAccessToUserRequest request) {
            return base.Channel.GrantAccessToUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GrantAccessToUserResponse> GrantAccessToUserAsync(string SessionID, string SessionID1, _StringList Objects, string ObjectType, string UserGUID, int AccessRights) {
            GrantAccessToUserRequest inValue = new GrantAccessToUserRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Objects = Objects;
            inValue.ObjectType = ObjectType;
            inValue.UserGUID = UserGUID;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).GrantAccessToUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryAccessListResponse> ISecurityService.QueryAccessListAsync(QueryAccessListRequest request) {
            return base.Channel.QueryAccessListAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryAccessListResponse> QueryAccessListAsync(string SessionID, string SessionID1, QueryAccessListRequestBody QueryAccessList) {
            QueryAccessListRequest inValue = new QueryAccessListRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.QueryAccessList = QueryAccessList;
            return ((ISecurityService)(this)).QueryAccessListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RevokeAccessResponse> ISecurityService.RevokeAccessAsync(RevokeAccessRequest request) {
            return base.Channel.RevokeAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<RevokeAccessResponse> RevokeAccessAsync(string SessionID, string SessionID1, _StringList Objects) {
            RevokeAccessRequest inValue = new RevokeAccessRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Objects = Objects;
            return ((ISecurityService)(this)).RevokeAccessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RevokeAccessIncludeOwnerResponse> ISecurityService.RevokeAccessIncludeOwnerAsync(RevokeAccessIncludeOwnerRequest request) {
            return base.Channel.RevokeAccessIncludeOwnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<RevokeAccessIncludeOwnerResponse> RevokeAccessIncludeOwnerAsync(string SessionID, _StringList Objects) {
            RevokeAccessIncludeOwnerRequest inValue = new RevokeAccessIncludeOwnerRequest();
            inValue.SessionID = SessionID;
            inValue.Objects = Objects;
            return ((ISecurityService)(this)).RevokeAccessIncludeOwnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RevokeAccessFromGroupResponse> ISecurityService.RevokeAccessFromGroupAsync(RevokeAccessFromGroupRequest request) {
            return base.Channel.RevokeAccessFromGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<RevokeAccessFromGroupResponse> RevokeAccessFromGroupAsync(string SessionID, string SessionID1, _StringList Objects, string GroupGUID, int AccessRights) {
            RevokeAccessFromGroupRequest inValue = new RevokeAccessFromGroupRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Objects = Objects;
            inValue.GroupGUID = GroupGUID;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).RevokeAccessFromGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RevokeAccessFromOrganizationResponse> ISecurityService.RevokeAccessFromOrganizationAsync(RevokeAccessFromOrganizationRequest request) {
            return base.Channel.RevokeAccessFromOrganizationAsync(request);
        }
        
        public System.Threading.Tasks.Task<RevokeAccessFromOrganizationResponse> RevokeAccessFromOrganizationAsync(string SessionID, string SessionID1, _StringList Objects, string OrganisationGUID, int AccessRights) {
            RevokeAccessFromOrganizationRequest inValue = new RevokeAccessFromOrganizationRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Objects = Objects;
            inValue.OrganisationGUID = OrganisationGUID;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).RevokeAccessFromOrganizationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RevokeAccessFromPublicResponse> ISecurityService.RevokeAccessFromPublicAsync(RevokeAccessFromPublicRequest request) {
            return base.Channel.RevokeAccessFromPublicAsync(request);
        }
        
        public System.Threading.Tasks.Task<RevokeAccessFromPublicResponse> RevokeAccessFromPublicAsync(string SessionID, string SessionID1, _StringList Objects, int AccessRights) {
            RevokeAccessFromPublicRequest inValue = new RevokeAccessFromPublicRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Objects = Objects;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).RevokeAccessFromPublicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RevokeAccessFromUserResponse> ISecurityService.RevokeAccessFromUserAsync(RevokeAccessFromUserRequest request) {
            return base.Channel.RevokeAccessFromUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<RevokeAccessFromUserResponse> RevokeAccessFromUserAsync(string SessionID, string SessionID1, _StringList Objects, string UserGUID, int AccessRights) {
            RevokeAccessFromUserRequest inValue = new RevokeAccessFromUserRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Objects = Objects;
            inValue.UserGUID = UserGUID;
            inValue.AccessRights = AccessRights;
            return ((ISecurityService)(this)).RevokeAccessFromUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetAccessRightsResponse> ISecurityService.SetAccessRightsAsync(SetAccessRightsRequest request) {
            return base.Channel.SetAccessRightsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetAccessRightsResponse> SetAccessRightsAsync(string SessionID, string SessionID1, _SS_ACLRightList Rights, _SS_ACLObjectList Objects) {
            SetAccessRightsRequest inValue = new SetAccessRightsRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.Rights = Rights;
            inValue.Objects = Objects;
            return ((ISecurityService)(this)).SetAccessRightsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetAccessRightsListResponse> ISecurityService.SetAccessRightsListAsync(SetAccessRightsListRequest request) {
            return base.Channel.SetAccessRightsListAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetAccessRightsListResponse> SetAccessRightsListAsync(string SessionID, string SessionID1, _SS_ACLObjectRightList ObjectRights) {
            SetAccessRightsListRequest inValue = new SetAccessRightsListRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ObjectRights = ObjectRights;
            return ((ISecurityService)(this)).SetAccessRightsListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrantAccessToOwnerResponse> ISecurityService.GrantAccessToOwnerAsync(GrantAccessToOwnerRequest request) {
            return base.Channel.GrantAccessToOwnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GrantAccessToOwnerResponse> GrantAccessToOwnerAsync(string SessionID, _StringList Objects, string ObjectType, string OwnerGUID) {
            GrantAccessToOwnerRequest inValue = new GrantAccessToOwnerRequest();
            inValue.SessionID = SessionID;
            inValue.Objects = Objects;
            inValue.ObjectType = ObjectType;
            inValue.OwnerGUID = OwnerGUID;
            return ((ISecurityService)(this)).GrantAccessToOwnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetObjectOwnedByCurrentUserResponse> ISecurityService.GetObjectOwnedByCurrentUserAsync(GetObjectOwnedByCurrentUserRequest request) {
            return base.Channel.GetObjectOwnedByCurrentUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetObjectOwnedByCurrentUserResponse> GetObjectOwnedByCurrentUserAsync(string SessionID, _StringList ObjectGUIDs) {
            GetObjectOwnedByCurrentUserRequest inValue = new GetObjectOwnedByCurrentUserRequest();
            inValue.SessionID = SessionID;
            inValue.ObjectGUIDs = ObjectGUIDs;
            return ((ISecurityService)(this)).GetObjectOwnedByCurrentUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeOwnershipResponse> ISecurityService.ChangeOwnershipAsync(ChangeOwnershipRequest request) {
            return base.Channel.ChangeOwnershipAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeOwnershipResponse> ChangeOwnershipAsync(string SessionID, string NewOwnerGUID, string ObjectGUID, string ObjectType) {
            ChangeOwnershipRequest inValue = new ChangeOwnershipRequest();
            inValue.SessionID = SessionID;
            inValue.NewOwnerGUID = NewOwnerGUID;
            inValue.ObjectGUID = ObjectGUID;
            inValue.ObjectType = ObjectType;
            return ((ISecurityService)(this)).ChangeOwnershipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOwnerResponse> ISecurityService.GetOwnerAsync(GetOwnerRequest request) {
            return base.Channel.GetOwnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOwnerResponse> GetOwnerAsync(string SessionID, string ObjectGUID) {
            GetOwnerRequest inValue = new GetOwnerRequest();
            inValue.SessionID = SessionID;
            inValue.ObjectGUID = ObjectGUID;
            return ((ISecurityService)(this)).GetOwnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOwnersForMultipleObjectsResponse> ISecurityService.GetOwnersForMultipleObjectsAsync(GetOwnersForMultipleObjectsRequest request) {
            return base.Channel.GetOwnersForMultipleObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOwnersForMultipleObjectsResponse> GetOwnersForMultipleObjectsAsync(string SessionID, string[] ObjectGUIDs) {
            GetOwnersForMultipleObjectsRequest inValue = new GetOwnersForMultipleObjectsRequest();
            inValue.SessionID = SessionID;
            inValue.ObjectGUIDs = ObjectGUIDs;
            return ((ISecurityService)(this)).GetOwnersForMultipleObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetObjectsOwnedByUserResponse> ISecurityService.GetObjectsOwnedByUserAsync(GetObjectsOwnedByUserRequest request) {
            return base.Channel.GetObjectsOwnedByUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetObjectsOwnedByUserResponse> GetObjectsOwnedByUserAsync(string SessionID, string UserGUID, _StringList ObjectTypes, Pagination Pagination) {
            GetObjectsOwnedByUserRequest inValue = new GetObjectsOwnedByUserRequest();
            inValue.SessionID = SessionID;
            inValue.UserGUID = UserGUID;
            inValue.ObjectTypes = ObjectTypes;
            inValue.Pagination = Pagination;
            return ((ISecurityService)(this)).GetObjectsOwnedByUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchChangeOwnershipResponse> ISecurityService.BatchChangeOwnershipAsync(BatchChangeOwnershipRequest request) {
            return base.Channel.BatchChangeOwnershipAsync(request);
        }
        
        public System.Threading.Tasks.Task<BatchChangeOwnershipResponse> BatchChangeOwnershipAsync(string SessionID, string UserGUID, _StringList ObjectGUIDs, string ObjectType) {
            BatchChangeOwnershipRequest inValue = new BatchChangeOwnershipRequest();
            inValue.SessionID = SessionID;
            inValue.UserGUID = UserGUID;
            inValue.ObjectGUIDs = ObjectGUIDs;
            inValue.ObjectType = ObjectType;
            return ((ISecurityService)(this)).BatchChangeOwnershipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchChangeParentResponse> ISecurityService.BatchChangeParentAsync(BatchChangeParentRequest request) {
            return base.Channel.BatchChangeParentAsync(request);
        }
        
        public System.Threading.Tasks.Task<BatchChangeParentResponse> BatchChangeParentAsync(string SessionID, BatchChangeParentDataList Objects) {
            BatchChangeParentRequest inValue = new BatchChangeParentRequest();
            inValue.SessionID = SessionID;
            inValue.Objects = Objects;
            return ((ISecurityService)(this)).BatchChangeParentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReconcileACLHierarchyResponse> ISecurityService.ReconcileACLHierarchyAsync(ReconcileACLHierarchyRequest request) {
            return base.Channel.ReconcileACLHierarchyAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReconcileACLHierarchyResponse> ReconcileACLHierarchyAsync(string SessionID) {
            ReconcileACLHierarchyRequest inValue = new ReconcileACLHierarchyRequest();
            inValue.SessionID = SessionID;
            return ((ISecurityService)(this)).ReconcileACLHierarchyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Threading.Tasks.Task<ForceAttachObjectsResponse> ForceAttachObjectsAsync(ForceAttachObjectsRequest request) {
            return base.Channel.ForceAttachObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ForceAttachObjectsResponse> ForceAttachObjectsAsync(string SessionID, string SessionID1, _StringList ObjectGUIDs) {
            ForceAttachObjectsRequest inValue = new ForceAttachObjectsRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ObjectGUIDs = ObjectGUIDs;
            return ((ISecurityService)(this)).ForceAttachObjectsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ForceDetachObjectsResponse> ForceDetachObjectsAsync(ForceDetachObjectsRequest request) {
            return base.Channel.ForceDetachObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ForceDetachObjectsResponse> ForceDetachObjectsAsync(string SessionID, _StringList ObjectGUIDs) {
            ForceDetachObjectsRequest inValue = new ForceDetachObjectsRequest();
            inValue.SessionID = SessionID;
            inValue.ObjectGUIDs = ObjectGUIDs;
            return ((ISecurityService)(this)).ForceDetachObjectsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<CheckObjectAttachedResponse> CheckObjectAttachedAsync(CheckObjectAttachedRequest request) {
            return base.Channel.CheckObjectAttachedAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckObjectAttachedResponse> CheckObjectAttachedAsync(string SessionID, string ObjectGUID) {
            CheckObjectAttachedRequest inValue = new CheckObjectAttachedRequest();
            inValue.SessionID = SessionID;
            inValue.ObjectGUID = ObjectGUID;
            return ((ISecurityService)(this)).CheckObjectAttachedAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<EnableReconcileResponse> EnableReconcileAsync(EnableReconcileRequest request) {
            return base.Channel.EnableReconcileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDetachedObjectsResponse> GetDetachedObjectsAsync(GetDetachedObjectsRequest request) {
            return base.Channel.GetDetachedObjectsAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttp)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttps)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttp)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:9780/security/SecurityService.svc");
            }
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttps)) {
                return new System.ServiceModel.EndpointAddress("https://acl.dev.example/security/SecurityService.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public SecurityServiceClient(System.ServiceModel.ChannelFactory<ISecurityService> channelFactory) : 
                base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;
        }
        
        protected override ISecurityService CreateChannel() {
            if ((this.channelFactory == null)) {
                return base.CreateChannel();
            }
            return this.channelFactory.CreateChannel();
        }
        
        public enum EndpointConfiguration {
            
            EndpointHttp,
            
            EndpointHttps,
        }
    }
}
