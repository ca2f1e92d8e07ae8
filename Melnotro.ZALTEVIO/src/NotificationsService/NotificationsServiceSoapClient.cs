namespace NotificationsService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NotificationsServiceSoapClient : System.ServiceModel.ClientBase<NotificationsServiceSoap>, NotificationsServiceSoap {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public NotificationsServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(NotificationsServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), NotificationsServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public NotificationsServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(NotificationsServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public NotificationsServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(NotificationsServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public NotificationsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<bool> CheckFollowDataAsync(string sessionId, string objectGuid) {
            return base.Channel.CheckFollowDataAsync(sessionId, objectGuid);
        }
        
        public System.Threading.Tasks.Task<FollowItem[]> CheckFollowsDataAsync(string sessionId, string[] objectGuids) {
            return base.Channel.CheckFollowsDataAsync(sessionId, objectGuids);
        }
        
        public System.Threading.Tasks.Task<GetNotificationsResponse> GetNotificationsAsync(GetNotificationsRequest request) {
            return base.Channel.GetNotificationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<int> GetNotificationCountAsync(string sessionId, string eventSourceId) {
            return base.Channel.GetNotificationCountAsync(sessionId, eventSourceId);
        }
        
        public System.Threading.Tasks.Task MarkNotificationsAsReadAsync(string sessionId, string notificationGuids) {
            return base.Channel.MarkNotificationsAsReadAsync(sessionId, notificationGuids);
        }
        
        public System.Threading.Tasks.Task MarkAllNotificationsAsReadAsync(string sessionId) {
            return base.Channel.MarkAllNotificationsAsReadAsync(sessionId);
        }
        
        public System.Threading.Tasks.Task RemoveNotificationsAsync(string sessionId, string notificationGuids) {
            return base.Channel.RemoveNotificationsAsync(sessionId, notificationGuids);
        }
        
        public System.Threading.Tasks.Task<SendEmailResult> SendTestEmailAsync(string sessionId, MailSettings mailSettings, string email) {
            return base.Channel.SendTestEmailAsync(sessionId, mailSettings, email);
        }
        
        public System.Threading.Tasks.Task SendTemplatedEmailAsync(string sessionId, string[] recipientUserIds, string eventSourceId, string spaceId, TemplateParameter[] templateParameters) {
            return base.Channel.SendTemplatedEmailAsync(sessionId, recipientUserIds, eventSourceId, spaceId, templateParameters);
        }
        
        public System.Threading.Tasks.Task ReloadSettingsAsync(string sessionId) {
            return base.Channel.ReloadSettingsAsync(sessionId);
        }
        
        public System.Threading.Tasks.Task<PluginStatus[]> GetPluginStatusesAsync(string sessionId) {
            return base.Channel.GetPluginStatusesAsync(sessionId);
        }
        
        public System.Threading.Tasks.Task SetFollowDataAsync(string sessionId, string objectKind, string objectToAdd, string objectToDelete) {
            return base.Channel.SetFollowDataAsync(sessionId, objectKind, objectToAdd, objectToDelete);
        }
        
        public System.Threading.Tasks.Task SetFollowDataForUserAsync(string sessionId, string objectKind, string objectToAdd, string objectToDelete, string userGuid) {
            return base.Channel.SetFollowDataForUserAsync(sessionId, objectKind, objectToAdd, objectToDelete, userGuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetFollowUserDataResponse> NotificationsServiceSoap.SetFollowUserDataAsync(SetFollowUserDataRequest request) {
            return base.Channel.SetFollowUserDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetFollowUserDataResponse> SetFollowUserDataAsync(string ObjectKind, string UserGUID, FollowData[] DataToAdd, FollowData[] DataToDelete) {
            SetFollowUserDataRequest inValue = new SetFollowUserDataRequest();
            inValue.ObjectKind = ObjectKind;
            inValue.UserGUID = UserGUID;
            inValue.DataToAdd = DataToAdd;
            inValue.DataToDelete = DataToDelete;
            return ((NotificationsServiceSoap)(this)).SetFollowUserDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFollowDataResponse> NotificationsServiceSoap.GetFollowDataAsync(GetFollowDataRequest request) {
            return base.Channel.GetFollowDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFollowDataResponse> GetFollowDataAsync(string ObjectKind, int FromIndex, int MaxCount) {
            GetFollowDataRequest inValue = new GetFollowDataRequest();
            inValue.ObjectKind = ObjectKind;
            inValue.FromIndex = FromIndex;
            inValue.MaxCount = MaxCount;
            return ((NotificationsServiceSoap)(this)).GetFollowDataAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<int> GetFollowDataCountAsync(string ObjectKind) {
            return base.Channel.GetFollowDataCountAsync(ObjectKind);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFollowDataCountsResponse> NotificationsServiceSoap.GetFollowDataCountsAsync(GetFollowDataCountsRequest request) {
            return base.Channel.GetFollowDataCountsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFollowDataCountsResponse> GetFollowDataCountsAsync(string[] ObjectKind, string TargetUserGUID) {
            GetFollowDataCountsRequest inValue = new GetFollowDataCountsRequest();
            inValue.ObjectKind = ObjectKind;
            inValue.TargetUserGUID = TargetUserGUID;
            return ((NotificationsServiceSoap)(this)).GetFollowDataCountsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<bool> FollowDataExistsAsync(string ObjectKind, FollowData FollowData) {
            return base.Channel.FollowDataExistsAsync(ObjectKind, FollowData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserPreferencesResponse> NotificationsServiceSoap.GetUserPreferencesAsync(GetUserPreferencesRequest request) {
            return base.Channel.GetUserPreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserPreferencesResponse> GetUserPreferencesAsync(string[] Keys) {
            GetUserPreferencesRequest inValue = new GetUserPreferencesRequest();
            inValue.Keys = Keys;
            return ((NotificationsServiceSoap)(this)).GetUserPreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserPreferencesResponse> NotificationsServiceSoap.SetUserPreferencesAsync(SetUserPreferencesRequest request) {
            return base.Channel.SetUserPreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetUserPreferencesResponse> SetUserPreferencesAsync(string[] Keys, string[] Values) {
            SetUserPreferencesRequest inValue = new SetUserPreferencesRequest();
            inValue.Keys = Keys;
            inValue.Values = Values;
            return ((NotificationsServiceSoap)(this)).SetUserPreferencesAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<GetUserNotificationsResponse> GetUserNotificationsAsync(GetUserNotificationsRequest request) {
            return base.Channel.GetUserNotificationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserNotificationsExtResponse> GetUserNotificationsExtAsync(GetUserNotificationsExtRequest request) {
            return base.Channel.GetUserNotificationsExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<int> GetUserNotificationsCountAsync(int Filter) {
            return base.Channel.GetUserNotificationsCountAsync(Filter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUnreadNotificationsResponse> NotificationsServiceSoap.GetUnreadNotificationsAsync(GetUnreadNotificationsRequest request) {
            return base.Channel.GetUnreadNotificationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUnreadNotificationsResponse> GetUnreadNotificationsAsync(int OrderBy, int FromIndex, int MaxCount) {
            GetUnreadNotificationsRequest inValue = new GetUnreadNotificationsRequest();
            inValue.OrderBy = OrderBy;
            inValue.FromIndex = FromIndex;
            inValue.MaxCount = MaxCount;
            return ((NotificationsServiceSoap)(this)).GetUnreadNotificationsAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<int> GetUnreadNotificationsCountAsync() {
            return base.Channel.GetUnreadNotificationsCountAsync();
        }
        
        public System.Threading.Tasks.Task<GetGroupedUserNotificationsResponse> GetGroupedUserNotificationsAsync(GetGroupedUserNotificationsRequest request) {
            return base.Channel.GetGroupedUserNotificationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupedUserNotificationsCountResponse> GetGroupedUserNotificationsCountAsync(GetGroupedUserNotificationsCountRequest request) {
            return base.Channel.GetGroupedUserNotificationsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserSentMessagesResponse> GetUserSentMessagesAsync(GetUserSentMessagesRequest request) {
            return base.Channel.GetUserSentMessagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<int> GetUserSentMessageCountAsync(string UserGuid, string EventSourceId, UserMessagesFilter Filter) {
            return base.Channel.GetUserSentMessageCountAsync(UserGuid, EventSourceId, Filter);
        }
        
        public System.Threading.Tasks.Task<GetGroupNotificationsResponse> GetGroupNotificationsAsync(GetGroupNotificationsRequest request) {
            return base.Channel.GetGroupNotificationsAsync(request);
        }
        
        public System.Threading.Tasks.Task MarkUserMessageAsReadAsync(int MessageId) {
            return base.Channel.MarkUserMessageAsReadAsync(MessageId);
        }
        
        public System.Threading.Tasks.Task MarkUserMessagesAsReadAsync(int MessageIdFrom) {
            return base.Channel.MarkUserMessagesAsReadAsync(MessageIdFrom);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MarkUserMessagesListAsReadResponse> NotificationsServiceSoap.MarkUserMessagesListAsReadAsync(MarkUserMessagesListAsReadRequest request) {
            return base.Channel.MarkUserMessagesListAsReadAsync(request);
        }
        
        public System.Threading.Tasks.Task<MarkUserMessagesListAsReadResponse> MarkUserMessagesListAsReadAsync(string[] MessageIds) {
            MarkUserMessagesListAsReadRequest inValue = new MarkUserMessagesListAsReadRequest();
            inValue.MessageIds = MessageIds;
            return ((NotificationsServiceSoap)(this)).MarkUserMessagesListAsReadAsync(inValue);
        }
        
        public System.Threading.Tasks.Task MarkUserMessageAsync(int MessageId, bool MarkGroup, int Field) {
            return base.Channel.MarkUserMessageAsync(MessageId, MarkGroup, Field);
        }
        
        public System.Threading.Tasks.Task MarkUserMessagesAsync(int MessageIdFrom, int Field) {
            return base.Channel.MarkUserMessagesAsync(MessageIdFrom, Field);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.NotificationsServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.NotificationsServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.NotificationsServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://notify-dev.example/notifications/NotificationsService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.NotificationsServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://notify-dev.example/notifications/NotificationsService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            NotificationsServiceSoap,
            
            NotificationsServiceSoap12,
        }
    }
}
