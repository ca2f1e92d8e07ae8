namespace IDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IDSService.IIDSService")]
    public interface IIDSService {
        
        [System.ServiceModel.OperationContractAttribute(Action="ReloadPlugins", ReplyAction="http://tempuri.org/IIDSService/ReloadPluginsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/ReloadPluginsInsufficientPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.ReloadPluginsResponse> ReloadPluginsAsync(IDSService.ReloadPluginsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUsersCount", ReplyAction="http://tempuri.org/IIDSService/GetUsersCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetUsersCountInsufficientPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetUsersCountResponse> GetUsersCountAsync(IDSService.GetUsersCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="InitUserNameChange", ReplyAction="http://tempuri.org/IIDSService/InitUserNameChangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/InitUserNameChangeInsufficientPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.InitUserNameChangeResponse> InitUserNameChangeAsync(IDSService.InitUserNameChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProcessUserNameChange", ReplyAction="http://tempuri.org/IIDSService/ProcessUserNameChangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/ProcessUserNameChangeInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.ProcessUserNameChangeResponse> ProcessUserNameChangeAsync(IDSService.ProcessUserNameChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UserNameChangeResendNotification", ReplyAction="http://tempuri.org/IIDSService/UserNameChangeResendNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UserNameChangeResendNotificationInsufficientPrivilegesFaultFa" +
            "ult", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UsernameChangeResendNotificationResponse> UserNameChangeResendNotificationAsync(IDSService.UsernameChangeResendNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UserNameChangeClear", ReplyAction="http://tempuri.org/IIDSService/UserNameChangeClearResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UserNameChangeClearInsufficientPrivilegesFaultFa" +
            "ult", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.ProcessUserNameChangeResponse> UserNameChangeClearAsync(IDSService.UserNameChangeClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountAdmins", ReplyAction="http://tempuri.org/IIDSService/GetAccountAdminsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetAccountAdminsInsufficientPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetAccountAdminsResponse> GetAccountAdminsAsync(IDSService.GetAccountAdminsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedFeatures", ReplyAction="http://tempuri.org/IIDSService/GetAllowedFeaturesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetAllowedFeaturesInsufficientPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetAllowedFeaturesResponse> GetAllowedFeaturesAsync(IDSService.GetAllowedFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateAccountParameter", ReplyAction="http://tempuri.org/IIDSService/CreateAccountParameterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/CreateAccountParameterInsufficientPrivilegesFaultFau" +
            "lt", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.CreateAccountParameterResponse> CreateAccountParameterAsync(IDSService.CreateAccountParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateAccountParameter", ReplyAction="http://tempuri.org/IIDSService/UpdateAccountParameterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateAccountParameterInsufficientPrivilegesFaultFau" +
            "lt", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateAccountParameterResponse> UpdateAccountParameterAsync(IDSService.UpdateAccountParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAccountParameter", ReplyAction="http://tempuri.org/IIDSService/DeleteAccountParameterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/DeleteAccountParameterInsufficientPrivilegesFaultFau" +
            "lt", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.DeleteAccountParameterResponse> DeleteAccountParameterAsync(IDSService.DeleteAccountParameterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAccountParameterByGuid", ReplyAction="http://tempuri.org/IIDSService/DeleteAccountParameterByGuidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/DeleteAccountParameterByGuidInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.DeleteAccountParameterByGuidResponse> DeleteAccountParameterByGuidAsync(IDSService.DeleteAccountParameterByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RegisterEmailDomain", ReplyAction="http://tempuri.org/IIDSService/RegisterEmailDomainResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RegisterEmailDomainInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RegisterEmailDomainResponse> RegisterEmailDomainAsync(IDSService.RegisterEmailDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RegisterEmailDomainFinalize", ReplyAction="http://tempuri.org/IIDSService/RegisterEmailDomainFinalizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RegisterEmailDomainFinalizeInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RegisterEmailDomainFinalizeResponse> RegisterEmailDomainFinalizeAsync(IDSService.RegisterEmailDomainFinalizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SecureLogin", ReplyAction="http://tempuri.org/IIDSService/SecureLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/SecureLoginInsufficientPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        IDSService.SecureLoginResponse SecureLogin(IDSService.SecureLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SecureLogin", ReplyAction="http://tempuri.org/IIDSService/SecureLoginResponse")]
        System.Threading.Tasks.Task<IDSService.SecureLoginResponse> SecureLoginAsync(IDSService.SecureLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddSAMLDomain", ReplyAction="http://tempuri.org/IIDSService/AddSAMLDomainResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/AddSAMLDomainInsufficientPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.AddSAMLDomainResponse> AddSAMLDomainAsync(IDSService.AddSAMLDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSAMLDomains", ReplyAction="http://tempuri.org/IIDSService/GetSAMLDomainsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetSAMLDomainsInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetSAMLDomainsResponse> GetSAMLDomainsAsync(IDSService.GetSAMLDomainsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSAMLDomain", ReplyAction="http://tempuri.org/IIDSService/DeleteSAMLDomainResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/DeleteSAMLDomainInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.DeleteSAMLDomainResponse> DeleteSAMLDomainAsync(IDSService.DeleteSAMLDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSAMLDomain", ReplyAction="http://tempuri.org/IIDSService/UpdateSAMLDomainResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateSAMLDomainInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateSAMLDomainResponse> UpdateSAMLDomainAsync(IDSService.UpdateSAMLDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSAMLSettings", ReplyAction="http://tempuri.org/IIDSService/GetSAMLSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetSAMLSettingsInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetSAMLSettingsResponse> GetSAMLSettingsAsync(IDSService.GetSAMLSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSAMLSettings", ReplyAction="http://tempuri.org/IIDSService/DeleteSAMLSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/DeleteSAMLSettingsInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.DeleteSAMLSettingsResponse> DeleteSAMLSettingsAsync(IDSService.DeleteSAMLSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSAMLSettings", ReplyAction="http://tempuri.org/IIDSService/UpdateSAMLSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateSAMLSettingsInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateSAMLSettingsResponse> UpdateSAMLSettingsAsync(IDSService.UpdateSAMLSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLocalServiceSettings", ReplyAction="http://tempuri.org/IIDSService/GetLocalServiceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetLocalServiceSettingsInsufficientPrivilegesFaultFa" +
            "ult", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetLocalServiceSettingsResponse> GetLocalServiceSettingsAsync(IDSService.GetLocalServiceSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUserSAMLSettings", ReplyAction="http://tempuri.org/IIDSService/QueryUserSAMLSettingsResponse")]
        System.Threading.Tasks.Task<IDSService.QueryUserSAMLSettingsResponse> QueryUserSAMLSettingsAsync(IDSService.QueryUserSAMLSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExternalLogin", ReplyAction="http://tempuri.org/IIDSService/ExternalLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/ExternalLoginInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.ExternalLoginResponse> ExternalLoginAsync(IDSService.ExternalLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LinkExternalAccount", ReplyAction="http://tempuri.org/IIDSService/LinkExternalAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/LinkExternalAccountInsufficientPrivilegesFaultF" +
            "ault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.LinkExternalAccountResponse> LinkExternalAccountAsync(IDSService.LinkExternalAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnlinkExternalAccount", ReplyAction="http://tempuri.org/IIDSService/UnlinkExternalAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UnlinkExternalAccountInsufficientPrivilegesFaultF" +
            "ault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UnlinkExternalAccountResponse> UnlinkExternalAccountAsync(IDSService.UnlinkExternalAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExternalAccountsByUserGuid", ReplyAction="http://tempuri.org/IIDSService/GetExternalAccountsByUserGuidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetExternalAccountsByUserGuidInsufficientPrivileg" +
            "esFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetExternalAccountsByUserGuidResponse> GetExternalAccountsByUserGuidAsync(IDSService.GetExternalAccountsByUserGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SecureExternalLogin", ReplyAction="http://tempuri.org/IIDSService/SecureExternalLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/SecureExternalLoginInsufficientPrivileges" +
            "FaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.SecureExternalLoginResponse> SecureExternalLoginAsync(IDSService.SecureExternalLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ActivateUser", ReplyAction="http://tempuri.org/IIDSService/ActivateUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/ActivateUserInsufficientPrivilegesFaultF" +
            "ault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.ActivateUserResponse> ActivateUserAsync(IDSService.ActivateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddIDSEvent", ReplyAction="http://tempuri.org/IIDSService/AddIDSEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/AddIDSEventInsufficientPrivilegesFaultF" +
            "ault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.AddIDSEventResponse> AddIDSEventAsync(IDSService.AddIDSEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddSpace", ReplyAction="http://tempuri.org/IIDSService/AddSpaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/AddSpaceInsufficientPrivilegesFaultFau" +
            "lt", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.AddSpaceResponse> AddSpaceAsync(IDSService.AddSpaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddTool", ReplyAction="http://tempuri.org/IIDSService/AddToolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/AddToolInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.AddToolResponse> AddToolAsync(IDSService.AddToolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddUser", ReplyAction="http://tempuri.org/IIDSService/AddUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/AddUserInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.AddUserResponse> AddUserAsync(IDSService.AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddUserSpaceMemberships", ReplyAction="http://tempuri.org/IIDSService/AddUserSpaceMembershipsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/AddUserSpaceMembershipsInsufficientPrivileg" +
            "esFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.AddUserSpaceMembershipsResponse> AddUserSpaceMembershipsAsync(IDSService.AddUserSpaceMembershipsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddUserToGroup", ReplyAction="http://tempuri.org/IIDSService/AddUserToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/AddUserToGroupInsufficientPrivilegesFaultFau" +
            "lt", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.AddUserToGroupResponse> AddUserToGroupAsync(IDSService.AddUserToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddUsersToGroup", ReplyAction="http://tempuri.org/IIDSService/AddUsersToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/AddUsersToGroupInsufficientPrivilegesFaultF" +
            "ault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.AddUsersToGroupResponse> AddUsersToGroupAsync(IDSService.AddUsersToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddUserToGroups", ReplyAction="http://tempuri.org/IIDSService/AddUserToGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/AddUserToGroupsInsufficientPrivileges" +
            "FaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.AddUserToGroupsResponse> AddUserToGroupsAsync(IDSService.AddUserToGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckSystemLease", ReplyAction="http://tempuri.org/IIDSService/CheckSystemLeaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/CheckSystemLeaseInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.CheckSystemLeaseResponse> CheckSystemLeaseAsync(IDSService.CheckSystemLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateGroup", ReplyAction="http://tempuri.org/IIDSService/CreateGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/CreateGroupInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.CreateGroupResponse> CreateGroupAsync(IDSService.CreateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateGroupInAccount", ReplyAction="http://tempuri.org/IIDSService/CreateGroupInAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/CreateGroupInAccountInsufficientPrivileges" +
            "FaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.CreateGroupInAccountResponse> CreateGroupInAccountAsync(IDSService.CreateGroupInAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateNewUser", ReplyAction="http://tempuri.org/IIDSService/CreateNewUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/CreateNewUserInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.CreateNewUserResponse> CreateNewUserAsync(IDSService.CreateNewUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RegisterNewUser", ReplyAction="http://tempuri.org/IIDSService/RegisterNewUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RegisterNewUserInsufficientPrivilegesFaultFau" +
            "lt", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RegisterNewUserResponse> RegisterNewUserAsync(IDSService.RegisterNewUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeactivateUser", ReplyAction="http://tempuri.org/IIDSService/DeactivateUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/DeactivateUserInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.DeactivateUserResponse> DeactivateUserAsync(IDSService.DeactivateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DetachUser", ReplyAction="http://tempuri.org/IIDSService/DetachUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/DetachUserInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.DetachUserResponse> DetachUserAsync(IDSService.DetachUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteGroup", ReplyAction="http://tempuri.org/IIDSService/DeleteGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/DeleteGroupInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.DeleteGroupResponse> DeleteGroupAsync(IDSService.DeleteGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteUser", ReplyAction="http://tempuri.org/IIDSService/DeleteUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/DeleteUserInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.DeleteUserResponse> DeleteUserAsync(IDSService.DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteUserSpaceMemberships", ReplyAction="http://tempuri.org/IIDSService/DeleteUserSpaceMembershipsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/DeleteUserSpaceMembershipsInsufficientPr" +
            "ivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.DeleteUserSpaceMembershipsResponse> DeleteUserSpaceMembershipsAsync(IDSService.DeleteUserSpaceMembershipsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GainReputationPoints", ReplyAction="http://tempuri.org/IIDSService/GainReputationPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GainReputationPointsInsufficientPrivileg" +
            "esFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GainReputationPointsResponse> GainReputationPointsAsync(IDSService.GainReputationPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GainReputationPointsForUser", ReplyAction="http://tempuri.org/IIDSService/GainReputationPointsForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GainReputationPointsForUserInsufficien" +
            "tPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GainReputationPointsForUserResponse> GainReputationPointsForUserAsync(IDSService.GainReputationPointsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountInfo", ReplyAction="http://tempuri.org/IIDSService/GetAccountInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetAccountInfoInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetAccountInfoResponse> GetAccountInfoAsync(IDSService.GetAccountInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountAuthenticationInfo", ReplyAction="http://tempuri.org/IIDSService/GetAccountAuthenticationInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetAccountAuthenticationInfoInsufficient" +
            "PrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetAccountAuthenticationInfoResponse> GetAccountAuthenticationInfoAsync(IDSService.GetAccountAuthenticationInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountUsersCount", ReplyAction="http://tempuri.org/IIDSService/GetAccountUsersCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetAccountUsersCountInsufficientPrivile" +
            "gesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetAccountUsersCountResponse> GetAccountUsersCountAsync(IDSService.GetAccountUsersCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEmailDomainAccounts", ReplyAction="http://tempuri.org/IIDSService/GetEmailDomainAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetEmailDomainAccountsInsufficientPrivil" +
            "egesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.EmailDomainAccountsResponse> GetEmailDomainAccountsAsync(IDSService.EmailDomainAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClientAccessLicenses", ReplyAction="http://tempuri.org/IIDSService/GetClientAccessLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetClientAccessLicensesInsufficientPri" +
            "vilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetClientAccessLicensesResponse> GetClientAccessLicensesAsync(IDSService.GetClientAccessLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFeaturesBundles", ReplyAction="http://tempuri.org/IIDSService/GetFeaturesBundlesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetFeaturesBundlesInsufficientPrivileg" +
            "esFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetFeaturesBundlesResponse> GetFeaturesBundlesAsync(IDSService.GetFeaturesBundlesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicensesInfo", ReplyAction="http://tempuri.org/IIDSService/GetLicensesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetLicensesInfoInsufficientPrivilegesFaultF" +
            "ault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetLicensesInfoResponse> GetLicensesInfoAsync(IDSService.GetLicensesInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetServerFeatures", ReplyAction="http://tempuri.org/IIDSService/GetServerFeaturesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetServerFeaturesInsufficientPrivileges" +
            "FaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetServerFeaturesResponse> GetServerFeaturesAsync(IDSService.GetServerFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdvancedSessionDetails", ReplyAction="http://tempuri.org/IIDSService/GetAdvancedSessionDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetAdvancedSessionDetailsInsufficientP" +
            "rivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetAdvancedSessionDetailsResponse> GetAdvancedSessionDetailsAsync(IDSService.GetAdvancedSessionDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSessionInfo", ReplyAction="http://tempuri.org/IIDSService/GetSessionInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetSessionInfoInsufficientPrivileges" +
            "FaultFault", Name="InsufficientPrivilegesFault")]
        IDSService.GetSessionInfoResponse GetSessionInfo(IDSService.GetSessionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSessionInfo", ReplyAction="http://tempuri.org/IIDSService/GetSessionInfoResponse")]
        System.Threading.Tasks.Task<IDSService.GetSessionInfoResponse> GetSessionInfoAsync(IDSService.GetSessionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSessionInfoSimple", ReplyAction="http://tempuri.org/IIDSService/GetSessionInfoSimpleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetSessionInfoSimpleInsufficientPrivile" +
            "gesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetSessionInfoResponse> GetSessionInfoSimpleAsync(IDSService.GetSessionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpace", ReplyAction="http://tempuri.org/IIDSService/GetSpaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetSpaceInsufficientPrivilegesFaultF" +
            "ault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetSpaceResponse> GetSpaceAsync(IDSService.GetSpaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChildSpaces", ReplyAction="http://tempuri.org/IIDSService/GetChildSpacesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetChildSpacesInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetChildSpacesResponse> GetChildSpacesAsync(IDSService.GetChildSpacesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaceByDomain", ReplyAction="http://tempuri.org/IIDSService/GetSpaceByDomainResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetSpaceByDomainInsufficientPrivile" +
            "gesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetSpaceByDomainResponse> GetSpaceByDomainAsync(IDSService.GetSpaceByDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTool", ReplyAction="http://tempuri.org/IIDSService/GetToolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetToolInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetToolResponse> GetToolAsync(IDSService.GetToolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTools", ReplyAction="http://tempuri.org/IIDSService/GetToolsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetToolsInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetToolsResponse> GetToolsAsync(IDSService.GetToolsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetUserIDBySession", ReplyAction="http://tempuri.org/IIDSService/GetUserIDBySessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetUserIDBySessionInsufficientPrivil" +
            "egesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetUserIDBySessionResponse> GetUserIDBySessionAsync(IDSService.GetUserIDBySessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserInfo", ReplyAction="http://tempuri.org/IIDSService/GetUserInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetUserInfoInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetUserInfoResponse> GetUserInfoAsync(IDSService.GetUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Login", ReplyAction="http://tempuri.org/IIDSService/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.SessionIsAlreadyInUseFault), Action="http://tempuri.org/IIDSService/LoginSessionIsAlreadyInUseFaultFault" +
            "", Name="SessionIsAlreadyInUseFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/LoginInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InvalidGlobalSessionFault), Action="http://tempuri.org/IIDSService/LoginInvalidGlobalSessionFaultFault" +
            "", Name="InvalidGlobalSessionFault")]
        IDSService.LoginResponse Login(IDSService.LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Login", ReplyAction="http://tempuri.org/IIDSService/LoginResponse")]
        System.Threading.Tasks.Task<IDSService.LoginResponse> LoginAsync(IDSService.LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoginOnBehalf", ReplyAction="http://tempuri.org/IIDSService/LoginOnBehalfResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/LoginOnBehalfInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.LoginOnBehalfResponse> LoginOnBehalfAsync(IDSService.LoginOnBehalfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SecureLoginOnBehalf", ReplyAction="http://tempuri.org/IIDSService/SecureLoginOnBehalfResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/SecureLoginOnBehalfInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.SecureLoginOnBehalfResponse> SecureLoginOnBehalfAsync(IDSService.SecureLoginOnBehalfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Logout", ReplyAction="http://tempuri.org/IIDSService/LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/LogoutInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.LogoutResponse> LogoutAsync(IDSService.LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LogoutUser", ReplyAction="http://tempuri.org/IIDSService/LogoutUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/LogoutUserInsufficientPrivilegesFaultFault" +
            "", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.LogoutUserResponse> LogoutUserAsync(IDSService.LogoutUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAccountDetails", ReplyAction="http://tempuri.org/IIDSService/QueryAccountDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/QueryAccountDetailsInsufficientPrivile" +
            "gesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.QueryAccountDetailsResponse> QueryAccountDetailsAsync(IDSService.QueryAccountDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryApplicationInstanceOwnerAccountID", ReplyAction="http://tempuri.org/IIDSService/QueryApplicationInstanceOwnerAccountIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/QueryApplicationInstanceOwnerAccountIDInsufficie" +
            "ntPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.QueryApplicationInstanceOwnerAccountIDResponse> QueryApplicationInstanceOwnerAccountIDAsync(IDSService.QueryApplicationInstanceOwnerAccountIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryApplicationInstances", ReplyAction="http://tempuri.org/IIDSService/QueryApplicationInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/QueryApplicationInstancesInsufficientPrivil" +
            "egesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.QueryApplicationInstancesResponse> QueryApplicationInstancesAsync(IDSService.QueryApplicationInstancesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="QueryFullUserDetails", ReplyAction="http://tempuri.org/IIDSService/QueryFullUserDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/QueryFullUserDetailsInsufficientPrivile" +
            "gesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.QueryFullUserDetailsResponse> QueryFullUserDetailsAsync(IDSService.QueryFullUserDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryGroupDetails", ReplyAction="http://tempuri.org/IIDSService/QueryGroupDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/QueryGroupDetailsInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.QueryGroupDetailsResponse> QueryGroupDetailsAsync(IDSService.QueryGroupDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryGroupMembershipDetails", ReplyAction="http://tempuri.org/IIDSService/QueryGroupMembershipDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/QueryGroupMembershipDetailsInsufficientPri" +
            "vilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.QueryGroupMembershipDetailsResponse> QueryGroupMembershipDetailsAsync(IDSService.QueryGroupMembershipDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryUsersDetails", ReplyAction="http://tempuri.org/IIDSService/QueryUsersDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/QueryUsersDetailsInsufficientPrivileg" +
            "esFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.QueryUsersDetailsResponse> QueryUsersDetailsAsync(IDSService.QueryUsersDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RegisterApplicationInstance", ReplyAction="http://tempuri.org/IIDSService/RegisterApplicationInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RegisterApplicationInstanceInsufficientP" +
            "rivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RegisterApplicationInstanceResponse> RegisterApplicationInstanceAsync(IDSService.RegisterApplicationInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveSpace", ReplyAction="http://tempuri.org/IIDSService/RemoveSpaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RemoveSpaceInsufficientPrivilegesFaultFa" +
            "ult", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RemoveSpaceResponse> RemoveSpaceAsync(IDSService.RemoveSpaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveTool", ReplyAction="http://tempuri.org/IIDSService/RemoveToolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RemoveToolInsufficientPrivilegesFaultFau" +
            "lt", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RemoveToolResponse> RemoveToolAsync(IDSService.RemoveToolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveUserFromGroups", ReplyAction="http://tempuri.org/IIDSService/RemoveUserFromGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RemoveUserFromGroupsInsufficientPrivi" +
            "legesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RemoveUserFromGroupsResponse> RemoveUserFromGroupsAsync(IDSService.RemoveUserFromGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveUsersFromGroup", ReplyAction="http://tempuri.org/IIDSService/RemoveUsersFromGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RemoveUsersFromGroupInsufficientPrivi" +
            "legesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RemoveUsersFromGroupResponse> RemoveUsersFromGroupAsync(IDSService.RemoveUsersFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetPassword", ReplyAction="http://tempuri.org/IIDSService/ResetPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/ResetPasswordInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.ResetPasswordResponse> ResetPasswordAsync(IDSService.ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetPasswordFinalize", ReplyAction="http://tempuri.org/IIDSService/ResetPasswordFinalizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/ResetPasswordFinalizeInsufficientPrivi" +
            "legesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.ResetPasswordFinalizeResponse> ResetPasswordFinalizeAsync(IDSService.ResetPasswordFinalizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetCredentials", ReplyAction="http://tempuri.org/IIDSService/ResetCredentialsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/ResetCredentialsInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.ResetCredentialsResponse> ResetCredentialsAsync(IDSService.ResetCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetAccountsUsersAuthenticationMethods", ReplyAction="http://tempuri.org/IIDSService/ResetAccountsUsersAuthenticationMethodsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/ResetAccountsUsersAuthenticationMethodsInsu" +
            "fficientPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.ResetAccountAuthenticationMethodsResponse> ResetAccountsUsersAuthenticationMethodsAsync(IDSService.ResetAccountAuthenticationMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpendReputationPoints", ReplyAction="http://tempuri.org/IIDSService/SpendReputationPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/SpendReputationPointsInsufficientPrivile" +
            "gesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.SpendReputationPointsResponse> SpendReputationPointsAsync(IDSService.SpendReputationPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpendReputationPointsForUser", ReplyAction="http://tempuri.org/IIDSService/SpendReputationPointsForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/SpendReputationPointsForUserInsufficient" +
            "PrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.SpendReputationPointsForUserResponse> SpendReputationPointsForUserAsync(IDSService.SpendReputationPointsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="TestConnection", ReplyAction="http://tempuri.org/IIDSService/TestConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/TestConnectionInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.TestConnectionResponse> TestConnectionAsync(IDSService.TestConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UnregisterApplicationInstance", ReplyAction="http://tempuri.org/IIDSService/UnregisterApplicationInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UnregisterApplicationInstanceInsufficie" +
            "ntPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UnregisterApplicationInstanceResponse> UnregisterApplicationInstanceAsync(IDSService.UnregisterApplicationInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateAccountType", ReplyAction="http://tempuri.org/IIDSService/UpdateAccountTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateAccountTypeInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateAccountTypeResponse> UpdateAccountTypeAsync(IDSService.UpdateAccountTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateAccountAuthenticationMethods", ReplyAction="http://tempuri.org/IIDSService/UpdateAccountAuthenticationMethodsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateAccountAuthenticationMethodsInsuff" +
            "icientPrivilegesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateAccountAuthenticationMethodsResponse> UpdateAccountAuthenticationMethodsAsync(IDSService.UpdateAccountAuthenticationMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateAccount", ReplyAction="http://tempuri.org/IIDSService/UpdateAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateAccountInsufficientPrivilegesFaultF" +
            "ault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateAccountResponse> UpdateAccountAsync(IDSService.UpdateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateGroup", ReplyAction="http://tempuri.org/IIDSService/UpdateGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateGroupInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateGroupResponse> UpdateGroupAsync(IDSService.UpdateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdatePassword", ReplyAction="http://tempuri.org/IIDSService/UpdatePasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdatePasswordInsufficientPrivilegesFaultF" +
            "ault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdatePasswordResponse> UpdatePasswordAsync(IDSService.UpdatePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSpace", ReplyAction="http://tempuri.org/IIDSService/UpdateSpaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateSpaceInsufficientPrivilegesFaultFa" +
            "ult", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateSpaceResponse> UpdateSpaceAsync(IDSService.UpdateSpaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTool", ReplyAction="http://tempuri.org/IIDSService/UpdateToolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateToolInsufficientPrivilegesFaultFau" +
            "lt", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateToolResponse> UpdateToolAsync(IDSService.UpdateToolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SynchronizeUser", ReplyAction="http://tempuri.org/IIDSService/SynchronizeUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/SynchronizeUserInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.SynchronizeUserResponse> SynchronizeUserAsync(IDSService.SynchronizeUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangeEmailOnPersonalUser", ReplyAction="http://tempuri.org/IIDSService/ChangeEmailOnPersonalUserResponse")]
        System.Threading.Tasks.Task<IDSService.ChangeEmailOnPersonalUserResponse> ChangeEmailOnPersonalUserAsync(IDSService.ChangeEmailOnPersonalUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateUser", ReplyAction="http://tempuri.org/IIDSService/UpdateUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/UpdateUserInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.UpdateUserResponse> UpdateUserAsync(IDSService.UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendActivationLink", ReplyAction="http://tempuri.org/IIDSService/SendActivationLinkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/SendActivationLinkInsufficientPrivi" +
            "legesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.SendActivationLinkResponse> SendActivationLinkAsync(IDSService.SendActivationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveUserParameters", ReplyAction="http://tempuri.org/IIDSService/RemoveUserParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RemoveUserParametersInsufficientPrivi" +
            "legesFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RemoveUserParametersResponse> RemoveUserParametersAsync(IDSService.RemoveUserParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUsers", ReplyAction="http://tempuri.org/IIDSService/GetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetUsersInsufficientPrivilegesFaultFa" +
            "ult", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetUsersResponse> GetUsersAsync(IDSService.GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetActiveSessions", ReplyAction="http://tempuri.org/IIDSService/GetActiveSessionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetActiveSessionsInsufficientPrivileg" +
            "esFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetUsersResponse> GetActiveSessionsAsync(IDSService.GetUsersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetGroups", ReplyAction="http://tempuri.org/IIDSService/GetGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/GetGroupsInsufficientPrivilegesFaultFaul" +
            "t", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.GetGroupsResponse> GetGroupsAsync(IDSService.GetGroupsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="RefreshLicensing", ReplyAction="http://tempuri.org/IIDSService/RefreshLicensingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(IDSService.InsufficientPrivilegesFault), Action="http://tempuri.org/IIDSService/RefreshLicensingInsufficientPrivilege" +
            "sFaultFault", Name="InsufficientPrivilegesFault")]
        System.Threading.Tasks.Task<IDSService.RefreshLicensingResponse> RefreshLicensingAsync(IDSService.RefreshLicensingRequest request);
    }
}
