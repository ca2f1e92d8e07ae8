#pragma warning disable 1591

namespace SecurityService {
    
    
    /// <summary>
    /// Security Service API
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SecurityService.ISecurityService")]
    public interface ISecurityService
    {
        
        // CODEGEN: Generating message contract since the wrapper name (AssignAccessRightsRequest) of message AssignAccessRightsRequest does not match the default value (AssignAccessRights)
        [System.ServiceModel.OperationContractAttribute(Action="AssignAccessRights", ReplyAction="http://tempuri.org/ISecurityService/AssignAccessRightsResponse")]
        System.Threading.Tasks.Task<AssignAccessRightsResponse> AssignAccessRightsAsync(AssignAccessRightsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AssignAccessRightsBatchRequest) of message AssignAccessRightsBatchRequest does not match the default value (AssignAccessRightsBatch)
        [System.ServiceModel.OperationContractAttribute(Action="AssignAccessRightsBatch", ReplyAction="http://tempuri.org/ISecurityService/AssignAccessRightsBatchResponse")]
        System.Threading.Tasks.Task<AssignAccessRightsBatchResponse> AssignAccessRightsBatchAsync(AssignAccessRightsBatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckAccessRightsRequest) of message CheckAccessRightsRequest does not match the default value (CheckAccessRights)
        [System.ServiceModel.OperationContractAttribute(Action="CheckAccessRights", ReplyAction="http://tempuri.org/ISecurityService/CheckAccessRightsResponse")]
        System.Threading.Tasks.Task<CheckAccessRightsResponse> CheckAccessRightsAsync(CheckAccessRightsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckAccessRightsListRequest) of message CheckAccessRightsListRequest does not match the default value (CheckAccessRightsList)
        [System.ServiceModel.OperationContractAttribute(Action="CheckAccessRightsList", ReplyAction="http://tempuri.org/ISecurityService/CheckAccessRightsListResponse")]
        System.Threading.Tasks.Task<CheckAccessRightsListResponse> CheckAccessRightsListAsync(CheckAccessRightsListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckSessionRightsRequest) of message CheckSessionRightsRequest does not match the default value (CheckSessionRights)
        [System.ServiceModel.OperationContractAttribute(Action="CheckSessionRights", ReplyAction="http://tempuri.org/ISecurityService/CheckSessionRightsResponse")]
        System.Threading.Tasks.Task<CheckSessionRightsResponse> CheckSessionRightsAsync(CheckSessionRightsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckSessionRightsListRequest) of message CheckSessionRightsListRequest does not match the default value (CheckSessionRightsList)
        [System.ServiceModel.OperationContractAttribute(Action="CheckSessionRightsList", ReplyAction="http://tempuri.org/ISecurityService/CheckSessionRightsListResponse")]
        System.Threading.Tasks.Task<CheckSessionRightsListResponse> CheckSessionRightsListAsync(CheckSessionRightsListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAccessListRequest) of message GetAccessListRequest does not match the default value (GetAccessList)
        [System.ServiceModel.OperationContractAttribute(Action="GetAccessList", ReplyAction="http://tempuri.org/ISecurityService/GetAccessListResponse")]
        System.Threading.Tasks.Task<GetAccessListResponse> GetAccessListAsync(GetAccessListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GrantAccessToGroupRequest) of message GrantAccessToGroupRequest does not match the default value (GrantAccessToGroup)
        [System.ServiceModel.OperationContractAttribute(Action="GrantAccessToGroup", ReplyAction="http://tempuri.org/ISecurityService/GrantAccessToGroupResponse")]
        System.Threading.Tasks.Task<GrantAccessToGroupResponse> GrantAccessToGroupAsync(GrantAccessToGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GrantAccessToOrganizationRequest) of message GrantAccessToOrganizationRequest does not match the default value (GrantAccessToOrganization)
        [System.ServiceModel.OperationContractAttribute(Action="GrantAccessToOrganization", ReplyAction="http://tempuri.org/ISecurityService/GrantAccessToOrganizationResponse")]
        System.Threading.Tasks.Task<GrantAccessToOrganizationResponse> GrantAccessToOrganizationAsync(GrantAccessToOrganizationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GrantAccessToPublicRequest) of message GrantAccessToPublicRequest does not match the default value (GrantAccessToPublic)
        [System.ServiceModel.OperationContractAttribute(Action="GrantAccessToPublic", ReplyAction="http://tempuri.org/ISecurityService/GrantAccessToPublicResponse")]
        System.Threading.Tasks.Task<GrantAccessToPublicResponse> GrantAccessToPublicAsync(GrantAccessToPublicRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GrantAccessToUserRequest) of message GrantAccessToUserRequest does not match the default value (GrantAccessToUser)
        [System.ServiceModel.OperationContractAttribute(Action="GrantAccessToUser", ReplyAction="http://tempuri.org/ISecurityService/GrantAccessToUserResponse")]
        System.Threading.Tasks.Task<GrantAccessToUserResponse> GrantAccessToUserAsync(GrantAccessToUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryAccessListRequest) of message QueryAccessListRequest does not match the default value (QueryAccessList)
        [System.ServiceModel.OperationContractAttribute(Action="QueryAccessList", ReplyAction="http://tempuri.org/ISecurityService/QueryAccessListResponse")]
        System.Threading.Tasks.Task<QueryAccessListResponse> QueryAccessListAsync(QueryAccessListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RevokeAccessRequest) of message RevokeAccessRequest does not match the default value (RevokeAccess)
        [System.ServiceModel.OperationContractAttribute(Action="RevokeAccess", ReplyAction="http://tempuri.org/ISecurityService/RevokeAccessResponse")]
        System.Threading.Tasks.Task<RevokeAccessResponse> RevokeAccessAsync(RevokeAccessRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RevokeAccessIncludeOwnerRequest) of message RevokeAccessIncludeOwnerRequest does not match the default value (RevokeAccessIncludeOwner)
        [System.ServiceModel.OperationContractAttribute(Action="RevokeAccessIncludeOwner", ReplyAction="http://tempuri.org/ISecurityService/RevokeAccessIncludeOwnerResponse")]
        System.Threading.Tasks.Task<RevokeAccessIncludeOwnerResponse> RevokeAccessIncludeOwnerAsync(RevokeAccessIncludeOwnerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RevokeAccessFromGroupRequest) of message RevokeAccessFromGroupRequest does not match the default value (RevokeAccessFromGroup)
        [System.ServiceModel.OperationContractAttribute(Action="RevokeAccessFromGroup", ReplyAction="http://tempuri.org/ISecurityService/RevokeAccessFromGroupResponse")]
        System.Threading.Tasks.Task<RevokeAccessFromGroupResponse> RevokeAccessFromGroupAsync(RevokeAccessFromGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RevokeAccessFromOrganizationRequest) of message RevokeAccessFromOrganizationRequest does not match the default value (RevokeAccessFromOrganization)
        [System.ServiceModel.OperationContractAttribute(Action="RevokeAccessFromOrganization", ReplyAction="http://tempuri.org/ISecurityService/RevokeAccessFromOrganizationResponse")]
        System.Threading.Tasks.Task<RevokeAccessFromOrganizationResponse> RevokeAccessFromOrganizationAsync(RevokeAccessFromOrganizationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RevokeAccessFromPublicRequest) of message RevokeAccessFromPublicRequest does not match the default value (RevokeAccessFromPublic)
        [System.ServiceModel.OperationContractAttribute(Action="RevokeAccessFromPublic", ReplyAction="http://tempuri.org/ISecurityService/RevokeAccessFromPublicResponse")]
        System.Threading.Tasks.Task<RevokeAccessFromPublicResponse> RevokeAccessFromPublicAsync(RevokeAccessFromPublicRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RevokeAccessFromUserRequest) of message RevokeAccessFromUserRequest does not match the default value (RevokeAccessFromUser)
        [System.ServiceModel.OperationContractAttribute(Action="RevokeAccessFromUser", ReplyAction="http://tempuri.org/ISecurityService/RevokeAccessFromUserResponse")]
        System.Threading.Tasks.Task<RevokeAccessFromUserResponse> RevokeAccessFromUserAsync(RevokeAccessFromUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetAccessRightsRequest) of message SetAccessRightsRequest does not match the default value (SetAccessRights)
        [System.ServiceModel.OperationContractAttribute(Action="SetAccessRights", ReplyAction="http://tempuri.org/ISecurityService/SetAccessRightsResponse")]
        System.Threading.Tasks.Task<SetAccessRightsResponse> SetAccessRightsAsync(SetAccessRightsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetAccessRightsListRequest) of message SetAccessRightsListRequest does not match the default value (SetAccessRightsList)
        [System.ServiceModel.OperationContractAttribute(Action="SetAccessRightsList", ReplyAction="http://tempuri.org/ISecurityService/SetAccessRightsListResponse")]
        System.Threading.Tasks.Task<SetAccessRightsListResponse> SetAccessRightsListAsync(SetAccessRightsListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GrantAccessToOwnerRequest) of message GrantAccessToOwnerRequest does not match the default value (GrantAccessToOwner)
        [System.ServiceModel.OperationContractAttribute(Action="GrantAccessToOwner", ReplyAction="http://tempuri.org/ISecurityService/GrantAccessToOwnerResponse")]
        System.Threading.Tasks.Task<GrantAccessToOwnerResponse> GrantAccessToOwnerAsync(GrantAccessToOwnerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetObjectOwnedByCurrentUserRequest) of message GetObjectOwnedByCurrentUserRequest does not match the default value (GetObjectOwnedByCurrentUser)
        [System.ServiceModel.OperationContractAttribute(Action="GetObjectOwnedByCurrentUser", ReplyAction="http://tempuri.org/ISecurityService/GetObjectOwnedByCurrentUserResponse")]
        System.Threading.Tasks.Task<GetObjectOwnedByCurrentUserResponse> GetObjectOwnedByCurrentUserAsync(GetObjectOwnedByCurrentUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ChangeOwnershipRequest) of message ChangeOwnershipRequest does not match the default value (ChangeOwnership)
        [System.ServiceModel.OperationContractAttribute(Action="ChangeOwnership", ReplyAction="http://tempuri.org/ISecurityService/ChangeOwnershipResponse")]
        System.Threading.Tasks.Task<ChangeOwnershipResponse> ChangeOwnershipAsync(ChangeOwnershipRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetOwnerRequest) of message GetOwnerRequest does not match the default value (GetOwner)
        [System.ServiceModel.OperationContractAttribute(Action="GetOwner", ReplyAction="http://tempuri.org/ISecurityService/GetOwnerResponse")]
        System.Threading.Tasks.Task<GetOwnerResponse> GetOwnerAsync(GetOwnerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetOwnersForMultipleObjectsRequest) of message GetOwnersForMultipleObjectsRequest does not match the default value (GetOwnersForMultipleObjects)
        [System.ServiceModel.OperationContractAttribute(Action="GetOwnersForMultipleObjects", ReplyAction="http://tempuri.org/ISecurityService/GetOwnersForMultipleObjectsResponse")]
        System.Threading.Tasks.Task<GetOwnersForMultipleObjectsResponse> GetOwnersForMultipleObjectsAsync(GetOwnersForMultipleObjectsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetObjectsOwnedByUserRequest) of message GetObjectsOwnedByUserRequest does not match the default value (GetObjectsOwnedByUser)
        [System.ServiceModel.OperationContractAttribute(Action="GetObjectsOwnedByUser", ReplyAction="http://tempuri.org/ISecurityService/GetObjectsOwnedByUserResponse")]
        System.Threading.Tasks.Task<GetObjectsOwnedByUserResponse> GetObjectsOwnedByUserAsync(GetObjectsOwnedByUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (BatchChangeOwnershipRequest) of message BatchChangeOwnershipRequest does not match the default value (BatchChangeOwnership)
        [System.ServiceModel.OperationContractAttribute(Action="BatchChangeOwnership", ReplyAction="http://tempuri.org/ISecurityService/BatchChangeOwnershipResponse")]
        System.Threading.Tasks.Task<BatchChangeOwnershipResponse> BatchChangeOwnershipAsync(BatchChangeOwnershipRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (BatchChangeParentRequest) of message BatchChangeParentRequest does not match the default value (BatchChangeParent)
        [System.ServiceModel.OperationContractAttribute(Action="BatchChangeParent", ReplyAction="http://tempuri.org/ISecurityService/BatchChangeParentResponse")]
        System.Threading.Tasks.Task<BatchChangeParentResponse> BatchChangeParentAsync(BatchChangeParentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReconcileACLHierarchyRequest) of message ReconcileACLHierarchyRequest does not match the default value (ReconcileACLHierarchy)
        [System.ServiceModel.OperationContractAttribute(Action="ReconcileACLHierarchy", ReplyAction="http://tempuri.org/ISecurityService/ReconcileACLHierarchyResponse")]
        System.Threading.Tasks.Task<ReconcileACLHierarchyResponse> ReconcileACLHierarchyAsync(ReconcileACLHierarchyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ForceAttachObjectsRequest) of message ForceAttachObjectsRequest does not match the default value (ForceAttachObjects)
        [System.ServiceModel.OperationContractAttribute(Action="ForceAttachObjects", ReplyAction="http://tempuri.org/ISecurityService/ForceAttachObjectsResponse")]
        System.Threading.Tasks.Task<ForceAttachObjectsResponse> ForceAttachObjectsAsync(ForceAttachObjectsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ForceDetachObjectsRequest) of message ForceDetachObjectsRequest does not match the default value (ForceDetachObjects)
        [System.ServiceModel.OperationContractAttribute(Action="ForceDetachObjects", ReplyAction="http://tempuri.org/ISecurityService/ForceDetachObjectsResponse")]
        System.Threading.Tasks.Task<ForceDetachObjectsResponse> ForceDetachObjectsAsync(ForceDetachObjectsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckObjectAttachedRequest) of message CheckObjectAttachedRequest does not match the default value (CheckObjectAttached)
        [System.ServiceModel.OperationContractAttribute(Action="CheckObjectAttached", ReplyAction="http://tempuri.org/ISecurityService/CheckObjectAttachedResponse")]
        System.Threading.Tasks.Task<CheckObjectAttachedResponse> CheckObjectAttachedAsync(CheckObjectAttachedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EnableReconcileRequest) of message EnableReconcileRequest does not match the default value (EnableReconcile)
        [System.ServiceModel.OperationContractAttribute(Action="EnableReconcile", ReplyAction="http://tempuri.org/ISecurityService/EnableReconcileResponse")]
        System.Threading.Tasks.Task<EnableReconcileResponse> EnableReconcileAsync(EnableReconcileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDetachedObjectsRequest) of message GetDetachedObjectsRequest does not match the default value (GetDetachedObjects)
        [System.ServiceModel.OperationContractAttribute(Action="GetDetachedObjects", ReplyAction="http://tempuri.org/ISecurityService/GetDetachedObjectsResponse")]
        System.Threading.Tasks.Task<GetDetachedObjectsResponse> GetDetachedObjectsAsync(GetDetachedObjectsRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TACLAssignMode", Namespace="http://tempuri.org/")]
    public enum TACLAssignMode
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        amCopy = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        amInherit = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TACLTrusteeType", Namespace="http://tempuri.org/")]
    public enum TACLTrusteeType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ttPublic = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ttUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ttGroup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ttOrganization = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ttOwner = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ttCollaborator = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ttSpace = 6,
    }
}
