namespace CollaborationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CollaborationServiceClient : System.ServiceModel.ClientBase<CollaborationService.ICollaborationService>, CollaborationService.ICollaborationService {

        private readonly System.ServiceModel.ChannelFactory<CollaborationService.ICollaborationService> channelFactory;

        public CollaborationServiceClient(CollaborationServiceClient.EndpointConfiguration endpointConfiguration) :
                base(CollaborationServiceClient.GetBindingForEndpoint(endpointConfiguration), CollaborationServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public CollaborationServiceClient(CollaborationServiceClient.EndpointConfiguration endpointConfiguration, string remoteAddress) :
                base(CollaborationServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public CollaborationServiceClient(CollaborationServiceClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
                base(CollaborationServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public CollaborationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public System.Threading.Tasks.Task<Collaboration[]> GetCollaborationsAsync(string sessionId, string projectGuid) {
            return base.Channel.GetCollaborationsAsync(sessionId, projectGuid);
        }

        public System.Threading.Tasks.Task<Domain[]> GetDomainsAsync(string sessionId) {
            return base.Channel.GetDomainsAsync(sessionId);
        }

        public System.Threading.Tasks.Task<PackageMessage> GetPackageMessagesAsync(string sessionId, MessageRequest request) {
            return base.Channel.GetPackageMessagesAsync(sessionId, request);
        }

        public System.Threading.Tasks.Task<NotificationData[]> AddMessageAsync(string sessionId, string projectGuid, Message message) {
            return base.Channel.AddMessageAsync(sessionId, projectGuid, message);
        }

        public System.Threading.Tasks.Task<Message> GetMessageByGuidAsync(string sessionId, string guid) {
            return base.Channel.GetMessageByGuidAsync(sessionId, guid);
        }

        public System.Threading.Tasks.Task<NotificationChannel[]> GetNotificationChannelsByProjectGuidAsync(string sessionId, string projectGuid) {
            return base.Channel.GetNotificationChannelsByProjectGuidAsync(sessionId, projectGuid);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(CollaborationServiceClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == CollaborationServiceClient.EndpointConfiguration.EndpointHttp)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == CollaborationServiceClient.EndpointConfiguration.EndpointHttps)) {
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

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(CollaborationServiceClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == CollaborationServiceClient.EndpointConfiguration.EndpointHttp)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:9780/Collaboration/CollaborationService.svc");
            }
            if ((endpointConfiguration == CollaborationServiceClient.EndpointConfiguration.EndpointHttps)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:9785/Collaboration/CollaborationService.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        public CollaborationServiceClient(System.ServiceModel.ChannelFactory<ICollaborationService> channelFactory)
            : base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;
        }

        protected override ICollaborationService CreateChannel() {
            if (channelFactory == null) {
                return base.CreateChannel();
            }
            return channelFactory.CreateChannel();
        }

        public enum EndpointConfiguration {

            EndpointHttp,

            EndpointHttps,
        }
    }
}
