namespace CollaborationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://melnotro.com/CollaborationService", ConfigurationName="CollaborationService.ICollaborationService")]
    public interface ICollaborationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/CollaborationService/ICollaborationService/GetCollaborations", ReplyAction="http://melnotro.com/CollaborationService/ICollaborationService/GetCollaborationsResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.AuthenticationFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetCollaborationsAuthenti" +
            "cationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.ParameterFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetCollaborationsParameterF" +
            "aultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<Collaboration[]> GetCollaborationsAsync(string sessionId, string projectGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/CollaborationService/ICollaborationService/GetDomains", ReplyAction="http://melnotro.com/CollaborationService/ICollaborationService/GetDomainsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.AuthenticationFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetDomainsAuthenticationFaultF" +
            "ault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.ParameterFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetDomainsParameterFaultFau" +
            "lt", Name="ParameterFault")]
        System.Threading.Tasks.Task<Domain[]> GetDomainsAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/CollaborationService/ICollaborationService/GetPackageMessages", ReplyAction="http://melnotro.com/CollaborationService/ICollaborationService/GetPackageMessagesRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.AuthenticationFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetPackageMessagesAuthenti" +
            "cationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.ParameterFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetPackageMessagesParameter" +
            "FaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PackageMessage> GetPackageMessagesAsync(string sessionId, MessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/CollaborationService/ICollaborationService/AddMessage", ReplyAction="http://melnotro.com/CollaborationService/ICollaborationService/AddMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.AuthenticationFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/AddMessageAuthenticationF" +
            "aultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.ParameterFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/AddMessageParameterFaultF" +
            "ault", Name="ParameterFault")]
        System.Threading.Tasks.Task<NotificationData[]> AddMessageAsync(string sessionId, string projectGuid, Message message);

        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/CollaborationService/ICollaborationService/GetMessageByGuid", ReplyAction="http://melnotro.com/CollaborationService/ICollaborationService/GetMessageByGuidRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.AuthenticationFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetMessageByGuidAuthent" +
            "icationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.ParameterFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetMessageByGuidParameter" +
            "FaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<Message> GetMessageByGuidAsync(string sessionId, string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/CollaborationService/ICollaborationService/GetNotificationChannelsByProje" +
            "ctGuid", ReplyAction="http://melnotro.com/CollaborationService/ICollaborationService/GetNotificationChannelsByProjectGui" +
            "dResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.AuthenticationFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetNotificationChannelsB" +
            "yProjectGuidAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(CollaborationService.ParameterFault), Action="http://melnotro.com/CollaborationService/ICollaborationService/GetNotificationChannelsByProje" +
            "ctGuidParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<NotificationChannel[]> GetNotificationChannelsByProjectGuidAsync(string sessionId, string projectGuid);
    }
}
