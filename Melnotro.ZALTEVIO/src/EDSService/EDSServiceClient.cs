namespace EDSService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDSServiceClient : System.ServiceModel.ClientBase<IEDSService>, IEDSService {
        
        private readonly System.ServiceModel.ChannelFactory<IEDSService> channelFactory;
        
        public EDSServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EDSServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration),new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EDSServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EDSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelayEventResponse> IEDSService.DelayEventAsync(DelayEventRequest request) {
            return base.Channel.DelayEventAsync(request);
        }

        public System.Threading.Tasks.Task<DelayEventResponse> DelayEventAsync(string SessionID, string SessionID1, string MessageId, int DelayTime) {
            DelayEventRequest inValue = new DelayEventRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.MessageId = MessageId;
            inValue.DelayTime = DelayTime;
            return ((IEDSService)(this)).DelayEventAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PostEventsResponse> IEDSService.PostEventsAsync(PostEventsRequest request) {
            return base.Channel.PostEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PostEventsResponse> PostEventsAsync(string SessionID, string SessionID1, string ChannelName, _StringList Events, int DelayTime) {
            PostEventsRequest inValue = new PostEventsRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ChannelName = ChannelName;
            inValue.Events = Events;
            inValue.DelayTime = DelayTime;
            return ((IEDSService)(this)).PostEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PostEventsInternalResponse> IEDSService.PostEventsInternalAsync(PostEventsInternalRequest request) {
            return base.Channel.PostEventsInternalAsync(request);
        }
        
        public System.Threading.Tasks.Task<PostEventsInternalResponse> PostEventsInternalAsync(string SessionID, string SessionID1, string ChannelName, _StringList Events, int DelayTime) {
            PostEventsInternalRequest inValue = new PostEventsInternalRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ChannelName = ChannelName;
            inValue.Events = Events;
            inValue.DelayTime = DelayTime;
            return ((IEDSService)(this)).PostEventsInternalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessEventsResponse> IEDSService.ProcessEventsAsync(ProcessEventsRequest request) {
            return base.Channel.ProcessEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessEventsResponse> ProcessEventsAsync(string SessionID, string SessionID1, _StringList MessageIds) {
            ProcessEventsRequest inValue = new ProcessEventsRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.MessageIds = MessageIds;
            return ((IEDSService)(this)).ProcessEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReadEventsResponse> IEDSService.ReadEventsAsync(ReadEventsRequest request) {
            return base.Channel.ReadEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReadEventsResponse> ReadEventsAsync(string SessionID, string SessionID1, int MessageCount, string ListenerName, string XAppId, string XAppName, string ComputerName) {
            ReadEventsRequest inValue = new ReadEventsRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.MessageCount = MessageCount;
            inValue.ListenerName = ListenerName;
            inValue.XAppId = XAppId;
            inValue.XAppName = XAppName;
            inValue.ComputerName = ComputerName;
            return ((IEDSService)(this)).ReadEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterEventChannelResponse> IEDSService.RegisterEventChannelAsync(RegisterEventChannelRequest request) {
            return base.Channel.RegisterEventChannelAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterEventChannelResponse> RegisterEventChannelAsync(string SessionID, string SessionID1, string ChannelName) {
            RegisterEventChannelRequest inValue = new RegisterEventChannelRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ChannelName = ChannelName;
            return ((IEDSService)(this)).RegisterEventChannelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterEventListenerResponse> IEDSService.RegisterEventListenerAsync(RegisterEventListenerRequest request) {
            return base.Channel.RegisterEventListenerAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterEventListenerResponse> RegisterEventListenerAsync(string SessionID, string SessionID1, string ListenerName, _StringList ChannelNames) {
            RegisterEventListenerRequest inValue = new RegisterEventListenerRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ListenerName = ListenerName;
            inValue.ChannelNames = ChannelNames;
            return ((IEDSService)(this)).RegisterEventListenerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnRegisterEventListenerResponse> IEDSService.UnRegisterEventListenerAsync(UnRegisterEventListenerRequest request) {
            return base.Channel.UnRegisterEventListenerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnRegisterEventListenerResponse> UnRegisterEventListenerAsync(string SessionID, string SessionID1, string ListenerName, _StringList ChannelNames) {
            UnRegisterEventListenerRequest inValue = new UnRegisterEventListenerRequest();
            inValue.SessionID = SessionID;
            inValue.SessionID1 = SessionID1;
            inValue.ListenerName = ListenerName;
            inValue.ChannelNames = ChannelNames;
            return ((IEDSService)(this)).UnRegisterEventListenerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterListenerCallbackUrlResponse> IEDSService.RegisterListenerCallbackUrlAsync(RegisterListenerCallbackUrlRequest request) {
            return base.Channel.RegisterListenerCallbackUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterListenerCallbackUrlResponse> RegisterListenerCallbackUrlAsync(string SessionID, string ListenerName, System.Guid TenantID, string CallbackUrl) {
            RegisterListenerCallbackUrlRequest inValue = new RegisterListenerCallbackUrlRequest();
            inValue.SessionID = SessionID;
            inValue.ListenerName = ListenerName;
            inValue.TenantID = TenantID;
            inValue.CallbackUrl = CallbackUrl;
            return ((IEDSService)(this)).RegisterListenerCallbackUrlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnRegisterListenerCallbackUrlResponse> IEDSService.UnRegisterListenerCallbackUrlAsync(UnRegisterListenerCallbackUrlRequest request) {
            return base.Channel.UnRegisterListenerCallbackUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnRegisterListenerCallbackUrlResponse> UnRegisterListenerCallbackUrlAsync(string SessionID, string ListenerName, System.Guid TenantID, string CallbackUrl) {
            UnRegisterListenerCallbackUrlRequest inValue = new UnRegisterListenerCallbackUrlRequest();
            inValue.SessionID = SessionID;
            inValue.ListenerName = ListenerName;
            inValue.TenantID = TenantID;
            inValue.CallbackUrl = CallbackUrl;
            return ((IEDSService)(this)).UnRegisterListenerCallbackUrlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LockReadEventsResponse> IEDSService.LockReadEventsAsync(LockReadEventsRequest request) {
            return base.Channel.LockReadEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LockReadEventsResponse> LockReadEventsAsync(string SessionID, _StringList UnlockedListenerNames) {
            LockReadEventsRequest inValue = new LockReadEventsRequest();
            inValue.SessionID = SessionID;
            inValue.UnlockedListenerNames = UnlockedListenerNames;
            return ((IEDSService)(this)).LockReadEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnlockReadEventsResponse> IEDSService.UnlockReadEventsAsync(UnlockReadEventsRequest request) {
            return base.Channel.UnlockReadEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnlockReadEventsResponse> UnlockReadEventsAsync(string SessionID) {
            UnlockReadEventsRequest inValue = new UnlockReadEventsRequest();
            inValue.SessionID = SessionID;
            return ((IEDSService)(this)).UnlockReadEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsLockReadEventsResponse> IEDSService.IsLockReadEventsAsync(IsLockReadEventsRequest request) {
            return base.Channel.IsLockReadEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsLockReadEventsResponse> IsLockReadEventsAsync(string SessionID) {
            IsLockReadEventsRequest inValue = new IsLockReadEventsRequest();
            inValue.SessionID = SessionID;
            return ((IEDSService)(this)).IsLockReadEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMessagesToTopicResponse> IEDSService.SendMessagesToTopicAsync(SendMessagesToTopicRequest request) {
            return base.Channel.SendMessagesToTopicAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendMessagesToTopicResponse> SendMessagesToTopicAsync(string SessionID, string TopicName, _StringList Messages, int DelayTime, int MessageExpiredTime, bool IsMessagePersistent) {
            SendMessagesToTopicRequest inValue = new SendMessagesToTopicRequest();
            inValue.SessionID = SessionID;
            inValue.TopicName = TopicName;
            inValue.Messages = Messages;
            inValue.DelayTime = DelayTime;
            inValue.MessageExpiredTime = MessageExpiredTime;
            inValue.IsMessagePersistent = IsMessagePersistent;
            return ((IEDSService)(this)).SendMessagesToTopicAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), ((System.ServiceModel.ICommunicationObject)(this)).EndOpen);
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), ((System.ServiceModel.ICommunicationObject)(this)).EndClose);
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
                return new System.ServiceModel.EndpointAddress("http://localhost:9780/eds/EDSService.svc");
            }
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttps)) {
                return new System.ServiceModel.EndpointAddress("https://afs-dev.melnotro.com/eds/EDSService.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public EDSServiceClient(System.ServiceModel.ChannelFactory<IEDSService> channelFactory) : 
                base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;
        }
        
        protected override IEDSService CreateChannel() {
            if ((this.channelFactory == null)) {
                return base.CreateChannel();
            }
            else {
                return this.channelFactory.CreateChannel();
            }
        }
        
        public enum EndpointConfiguration {
            
            EndpointHttp,
            
            EndpointHttps,
        }
    }
}
