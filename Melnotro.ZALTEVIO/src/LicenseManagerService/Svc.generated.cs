namespace LicenseManagerService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginOptions", Namespace="http://tempuri.org/")]
    public enum LoginOptions {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KillExistingSession = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseSeparateSession = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionType", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Data")]
    public enum SubscriptionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Personal = 1,
    }
}

namespace NotificationsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum MailDeliveryMethod {
        
        Network,
        
        SpecifiedPickupDirectory,
        
        PickupDirectoryFromIis,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SendEmailFrom {
        
        Amazon,
        
        Smtp,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="NotificationsService.NotificationsServiceSoap")]
    public interface NotificationsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckFollowData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> CheckFollowDataAsync(string sessionId, string objectGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckFollowsData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<FollowItem[]> CheckFollowsDataAsync(string sessionId, string[] objectGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetNotificationsResponse> GetNotificationsAsync(GetNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNotificationCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<int> GetNotificationCountAsync(string sessionId, string eventSourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkNotificationsAsRead", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task MarkNotificationsAsReadAsync(string sessionId, string notificationGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkAllNotificationsAsRead", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task MarkAllNotificationsAsReadAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task RemoveNotificationsAsync(string sessionId, string notificationGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTestEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SendEmailResult> SendTestEmailAsync(string sessionId, MailSettings mailSettings, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTemplatedEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task SendTemplatedEmailAsync(string sessionId, string[] recipientUserIds, string eventSourceId, string spaceId, TemplateParameter[] templateParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReloadSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task ReloadSettingsAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPluginStatuses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PluginStatus[]> GetPluginStatusesAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFollowData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task SetFollowDataAsync(string sessionId, string objectKind, string objectToAdd, string objectToDelete);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFollowDataForUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task SetFollowDataForUserAsync(string sessionId, string objectKind, string objectToAdd, string objectToDelete, string userGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFollowUserData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SetFollowUserDataResponse> SetFollowUserDataAsync(SetFollowUserDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFollowData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetFollowDataResponse> GetFollowDataAsync(GetFollowDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFollowDataCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Result")]
        System.Threading.Tasks.Task<int> GetFollowDataCountAsync(string ObjectKind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFollowDataCounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetFollowDataCountsResponse> GetFollowDataCountsAsync(GetFollowDataCountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FollowDataExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Result")]
        System.Threading.Tasks.Task<bool> FollowDataExistsAsync(string ObjectKind, FollowData FollowData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserPreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetUserPreferencesResponse> GetUserPreferencesAsync(GetUserPreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUserPreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SetUserPreferencesResponse> SetUserPreferencesAsync(SetUserPreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetUserNotificationsResponse> GetUserNotificationsAsync(GetUserNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserNotificationsExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetUserNotificationsExtResponse> GetUserNotificationsExtAsync(GetUserNotificationsExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserNotificationsCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Result")]
        System.Threading.Tasks.Task<int> GetUserNotificationsCountAsync(int Filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnreadNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetUnreadNotificationsResponse> GetUnreadNotificationsAsync(GetUnreadNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnreadNotificationsCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Result")]
        System.Threading.Tasks.Task<int> GetUnreadNotificationsCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGroupedUserNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetGroupedUserNotificationsResponse> GetGroupedUserNotificationsAsync(GetGroupedUserNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGroupedUserNotificationsCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetGroupedUserNotificationsCountResponse> GetGroupedUserNotificationsCountAsync(GetGroupedUserNotificationsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserSentMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetUserSentMessagesResponse> GetUserSentMessagesAsync(GetUserSentMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserSentMessageCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Result")]
        System.Threading.Tasks.Task<int> GetUserSentMessageCountAsync(string UserGuid, string EventSourceId, UserMessagesFilter Filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGroupNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetGroupNotificationsResponse> GetGroupNotificationsAsync(GetGroupNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkUserMessageAsRead", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task MarkUserMessageAsReadAsync(int MessageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkUserMessagesAsRead", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task MarkUserMessagesAsReadAsync(int MessageIdFrom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkUserMessagesListAsRead", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<MarkUserMessagesListAsReadResponse> MarkUserMessagesListAsReadAsync(MarkUserMessagesListAsReadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkUserMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task MarkUserMessageAsync(int MessageId, bool MarkGroup, int Field);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkUserMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task MarkUserMessagesAsync(int MessageIdFrom, int Field);
    }
}

namespace PartCatalogService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionPartChoice", Namespace="http://PartCatalog2.melnotro.com/")]
    public enum ActionPartChoice {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Removed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateToInternalId = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterPartItem", Namespace="http://PartCatalog2.melnotro.com/")]
    public enum FilterPartItem {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InStock = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rohs = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeadFree = 4,
    }
}
